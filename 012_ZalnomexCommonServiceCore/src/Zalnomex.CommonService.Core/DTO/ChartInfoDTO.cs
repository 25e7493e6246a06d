/*
 * Holds an optional chart kind and collection flag, where null means not given.
 */
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

public class ChartInfoDTO
{
    public RoomWidgetChartKindEnum? Kind;
    public bool? IsCollection;
}
