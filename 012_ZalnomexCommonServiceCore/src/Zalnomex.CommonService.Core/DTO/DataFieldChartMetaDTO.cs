/*
 * Names a chart kind and the nullable data field ids it draws on. Each single-argument constructor
 * sets one field and leaves the other at its default: DataFieldIds null or Kind at its zero value.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DataFieldChartMetaDTO
    {
        public Guid?[] DataFieldIds;
        public ChartKind Kind;

        /// <summary>
        /// Only used for serialization
        /// </summary>
        public DataFieldChartMetaDTO()
        {
        }
        public DataFieldChartMetaDTO(Guid?[] dataFieldIds, ChartKind kind)
        {
            DataFieldIds = dataFieldIds;
            Kind = kind;
            
        }

        public DataFieldChartMetaDTO(ChartKind kind)
        {
            Kind = kind;

        }

        public DataFieldChartMetaDTO(Guid?[] dataFieldIds)
        {
            DataFieldIds = dataFieldIds;

        }
    }
}
