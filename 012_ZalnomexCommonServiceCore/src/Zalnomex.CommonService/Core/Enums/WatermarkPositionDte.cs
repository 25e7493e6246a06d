/*
 * Nine watermark positions in row order, from TopLeft at 0 to BottomRight at 8, laid out as a
 * three-by-three grid.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum WatermarkPositionDte
{
    TopLeft,
    Top,
    TopRight,
    Left,
    Middle,
    Right,
    BottomLeft,
    Bottom,
    BottomRight,
}
