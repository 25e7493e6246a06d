/*
 * Pairs two container kinds, one for a data field and one for its values. The parameterless
 * constructor leaves both at the enum's zero value. The lowercase property names are used as
 * declared.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModelWithoutConverter]
    public class DataFieldContainerKindDTO
    {
        public DataFieldContainerKindDTO()
        {
        }

        public DataFieldContainerKindDTO(
            DataFieldContainerKindEnum fieldContainerKind,
            DataFieldContainerKindEnum fieldValueContainerKind)
        {
            this.fieldContainerKind = fieldContainerKind;
            this.fieldValueContainerKind = fieldValueContainerKind;
        }

        public DataFieldContainerKindEnum fieldContainerKind { get; set; }
        public DataFieldContainerKindEnum fieldValueContainerKind { get; set; }
    }
}
