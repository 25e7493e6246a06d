/*
 * Holds data field values for one container, either as a single localized entry in Value or as
 * several in Values.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DataFieldValueEntryDTO
    {
        public Guid ContainerId;
        public DataFieldLocalizedValueEntryDTO Value;
        public DataFieldLocalizedValueEntryDTO[] Values;

        public DataFieldContainerKindEnum ContainerKind;

        /// <summary>
        /// Only this constructor creates a Value, and it starts empty; Values stays null. The other
        /// constructors leave Value null, so code that reads Value after them must check for null.
        /// </summary>
        public DataFieldValueEntryDTO()
        {
            Value = new DataFieldLocalizedValueEntryDTO();
        }

        public DataFieldValueEntryDTO(
            Guid ContainerId,
            DataFieldLocalizedValueEntryDTO[] Values,
            DataFieldContainerKindEnum ContainerKind)
        {
            this.ContainerId = ContainerId;
            this.Values = Values;
            this.ContainerKind = ContainerKind;
        }

        public DataFieldValueEntryDTO(Guid ContainerId, DataFieldContainerKindEnum ContainerKind)
        {
            this.ContainerId = ContainerId;
            this.ContainerKind = ContainerKind;
        }
    }
}
