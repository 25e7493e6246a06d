/*
 * Display settings of a room widget: hiding of the title and shadow, background blur and color,
 * and a fixed position.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelAttribute]
public class RoomWidgetSettingsDTO : IDataTransferObject
{
    public RoomWidgetSettingsDTO()
    { }

    public bool HideTitle { get; set; }

    public bool HideShadow { get; set; }

    public bool BlurBackground { get; set; }

    public string BackgroundColor { get; set; }

    public bool FixedPosition { get; set; }

    /// <summary>
    /// X and Y are bytes, so each is limited to 0 through 255.
    /// </summary>
    public byte X { get; set; }

    public byte Y { get; set; }
}
