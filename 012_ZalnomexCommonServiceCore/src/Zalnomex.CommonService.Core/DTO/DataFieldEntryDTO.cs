/*
 * Describes an existing data field: its id, public name and kind, and the id and kind of its
 * container. Every property is settable and starts at its default.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.CustomObjects;
using Zalnomex.Infrastructure.Logging;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DataFieldEntryDTO : IDataTransferObject
    {
        public DataFieldEntryDTO()
        {
        }

        public Guid DataFieldId { get; set; }
        public Guid ContainerId { get; set; }
        public string PublicName { get; set; }
        public DataFieldContainerKindEnum ContainerKind { get; set; }
        public DataFieldKindEnum Kind { get; set; }
    }
}
