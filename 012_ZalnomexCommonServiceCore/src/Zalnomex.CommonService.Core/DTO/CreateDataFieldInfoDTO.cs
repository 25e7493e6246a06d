/*
 * Bundles the inputs for creating a data field: the container's id and kind, a public name and the
 * field kind. The only constructor takes all four, though the public fields stay writable
 * afterwards.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO
{
    public class CreateDataFieldInfoDTO
    {
        public Guid ContainerId;
        public string PublicName;
        public DataFieldContainerKindEnum ContainerKind;
        public DataFieldKind Kind;

        public CreateDataFieldInfoDTO(
            Guid ContainerId,
            string PublicName,
            DataFieldContainerKindEnum ContainerKind,
            DataFieldKind Kind)
        {
            this.ContainerId = ContainerId;
            this.PublicName = PublicName;
            this.ContainerKind = ContainerKind;
            this.Kind = Kind;
        }
    }
}
