/*
 * Describes a room custom field with its kind, sharing flags, owning hub and per-language texts,
 * and sorts by short name.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{

    [AngularModelWithoutConverter]
    public sealed class RoomCustomFieldDTO : IComparable<RoomCustomFieldDTO>, IDataTransferObject
    {
        public RoomCustomFieldDTO()
        {
            Language = new List<CustomFieldLanguageDTO>();
        }

        /// <summary>
        /// The DataFieldKind is cast by numeric value to DataFieldKindEnum. The language collection
        /// is stored as passed, so this constructor can leave Language null, unlike the
        /// parameterless one.
        /// </summary>
        public RoomCustomFieldDTO(Guid id, string shortName, DataFieldKind type, bool isShared, bool isSharedValue, ICollection<CustomFieldLanguageDTO> language, Guid? roomGuid = null, string roomName = null)
        {
            Id = id;
            ShortName = shortName;
            Type = (DataFieldKindEnum)type;
            IsShared = isShared;
            IsSharedValue = isSharedValue;
            Language = language;
            HubId = roomGuid;
            HubName = roomName;
        }

        public string ShortName { get; set; }
        public DataFieldKindEnum Type { get; set; }
        public bool IsShared { get; set; }
        public bool IsSharedValue { get; set; }

        public Guid? HubId { get; set; }
        public string HubName { get; set; }

        public ICollection<CustomFieldLanguageDTO> Language { get; set; }
        public Guid? Id { get; set; }

        /// <summary>
        /// Orders by ShortName using the current culture's string comparison. A null ShortName on
        /// this instance throws, while a null ShortName on other sorts other first.
        /// </summary>
        public int CompareTo(RoomCustomFieldDTO other)
        {
            return this.ShortName.CompareTo(other.ShortName);
        }
    }
}
