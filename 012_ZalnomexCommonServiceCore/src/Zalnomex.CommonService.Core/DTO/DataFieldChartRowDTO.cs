/*
 * Holds a chart kind and integer data field ids; both properties are get-only, so only
 * constructors set them.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO
{

    public class DataFieldChartRowDTO
    {
        public int[] DataFieldIds { get; }
        public RoomWidgetChartKindEnum Kind { get;}

        /// <summary>
        /// Only used for serialization
        /// </summary>
        public DataFieldChartRowDTO()
        {
        }
        public DataFieldChartRowDTO(int[] dataFieldIds, ChartKind kind)
        {
            DataFieldIds = dataFieldIds;
            // The cast keeps the numeric value, so each ChartKind maps to the
            // RoomWidgetChartKindEnum member with the same number.
            Kind = (RoomWidgetChartKindEnum)kind;
        }

        
        public DataFieldChartRowDTO(ChartKind kind)
        {
            Kind = (RoomWidgetChartKindEnum)kind;
        }

        public DataFieldChartRowDTO(int[]dataFieldIds)
        {
            DataFieldIds = dataFieldIds;
        }
    }
}
