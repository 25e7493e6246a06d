/*
 * Specifies which data field value to fetch: the field, the container and its kind, the language,
 * the row offset and flags. Each constructor sets only its own subset. Omitted values stay at
 * their defaults: ContainerId is Guid.Empty, and Lcid, Offset and Flags are zero.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetDataFieldValueInfoDTO
    {
        public Guid DataFieldId;
        public Guid ContainerId;
        public int Lcid;
        public int Offset;
        public GetDataFieldValueFlagsEnum Flags;
        public DataFieldContainerKindEnum ContainerKind;

        /// <summary>
        /// This constructor sets only DataFieldId and ContainerKind.
        /// </summary>
        public GetDataFieldValueInfoDTO(
            Guid DataFieldId,
            DataFieldContainerKindEnum ContainerKind)
        {
            this.DataFieldId = DataFieldId;
            this.ContainerKind = ContainerKind;
        }

        public GetDataFieldValueInfoDTO(
            Guid DataFieldId,
            Guid ContainerId,
            GetDataFieldValueFlagsEnum Flags,
            DataFieldContainerKindEnum ContainerKind)
        {
            this.DataFieldId = DataFieldId;
            this.ContainerId = ContainerId;
            this.Flags = Flags;
            this.ContainerKind = ContainerKind;
        }

        /// <summary>
        /// This constructor and the next both take an int as their third argument, and the order of
        /// the two enum arguments picks the overload. For example, (id, container, 3, flags, kind)
        /// sets Lcid to 3, while (id, container, 3, kind, flags) sets Offset to 3.
        /// </summary>
        public GetDataFieldValueInfoDTO(
            Guid DataFieldId,
            Guid ContainerId,
            int Lcid,
            GetDataFieldValueFlagsEnum Flags,
            DataFieldContainerKindEnum ContainerKind)
        {
            this.DataFieldId = DataFieldId;
            this.ContainerId = ContainerId;
            this.Lcid = Lcid;
            this.Flags = Flags;
            this.ContainerKind = ContainerKind;
        }

        /// <param name="offset">Base value row index</param>
        public GetDataFieldValueInfoDTO(Guid DataFieldId, Guid ContainerId, int offset, DataFieldContainerKindEnum ContainerKind, GetDataFieldValueFlagsEnum Flags)
        {
            this.DataFieldId = DataFieldId;
            this.ContainerId = ContainerId;
            this.Offset = offset;
            this.ContainerKind = ContainerKind;
            this.Flags = Flags;
        }
    }
}
