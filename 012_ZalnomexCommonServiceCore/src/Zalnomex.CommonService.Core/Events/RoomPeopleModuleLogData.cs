/*
 * Defines log payloads for people entries and people groups in a room. Entry payloads record a
 * teamId and a sid for create and delete, while group payloads record a teamId for create, update
 * and delete. Every main constructor here also takes resourceId and companyId. Each concrete class
 * has a main constructor, a copy constructor and an obsolete parameterless one; the first two set
 * Event to the class's fixed value, so copying never changes the event type.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Base for the entry payloads; it adds no fields, so TeamId and Sid live on each concrete
    /// class.
    /// </summary>
    public class RoomPeopleEntryLogData : RoomLogData
    {
        public RoomPeopleEntryLogData() { }
    }

    public class RoomPeopleEntryCreateLogData : RoomPeopleEntryLogData
    {
        [JsonProperty("teamId", NullValueHandling = NullValueHandling.Ignore)]
        public int TeamId { get; set; }
        /// <summary>
        /// Serialized as sid alongside teamId; both are plain ints, so an unset value reads as 0.
        /// </summary>
        [JsonProperty("sid", NullValueHandling = NullValueHandling.Ignore)]
        public int Sid { get; set; }

        /// <summary>
        /// Parameters come in the order resourceId, companyId, teamId, sid; all four are ints, so
        /// swapped arguments compile without error. Example: (3, 5, 8, 13) gives ResourceId 3,
        /// CompanyId 5, TeamId 8 and Sid 13.
        /// </summary>
        public RoomPeopleEntryCreateLogData(int resourceId, int companyId, int teamId, int sid)
        {
            TeamId = teamId;
            Sid = sid;
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PEOPLE_ENTRY_CREATE;
        }

        /// <summary>
        /// Unlike the module copy constructors, this one also copies ResourceId and CompanyId;
        /// Event is still set from the constant.
        /// </summary>
        public RoomPeopleEntryCreateLogData(RoomPeopleEntryCreateLogData original)
        {
            TeamId = original.TeamId;
            Sid = original.Sid;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Event = LogEventEnum.RM_PEOPLE_ENTRY_CREATE;
        }

        /// <summary>
        /// Obsolete parameterless constructor for serializers; it assigns none of TeamId, Sid,
        /// ResourceId, CompanyId or Event.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleEntryCreateLogData() { }
    }

    /// <summary>
    /// Mirror of the create payload, with Event RM_PEOPLE_ENTRY_DELETE.
    /// </summary>
    public class RoomPeopleEntryDeleteLogData : RoomPeopleEntryLogData
    {
        [JsonProperty("teamId", NullValueHandling = NullValueHandling.Ignore)]
        public int TeamId { get; set; }
        [JsonProperty("sid", NullValueHandling = NullValueHandling.Ignore)]
        public int Sid { get; set; }

        public RoomPeopleEntryDeleteLogData(int resourceId, int companyId, int teamId, int sid)
        {
            TeamId = teamId;
            Sid = sid;
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PEOPLE_ENTRY_DELETE;
        }

        /// <summary>
        /// Copies all four ids from original; a null original throws NullReferenceException.
        /// </summary>
        public RoomPeopleEntryDeleteLogData(RoomPeopleEntryDeleteLogData original)
        {
            TeamId = original.TeamId;
            Sid = original.Sid;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Event = LogEventEnum.RM_PEOPLE_ENTRY_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleEntryDeleteLogData() { }
    }

    /// <summary>
    /// Base for the group payloads, which carry only teamId on top of RoomLogData's values.
    /// </summary>
    public class RoomPeopleGroupLogData : RoomLogData
    {
        public RoomPeopleGroupLogData() { }
    }

    public class RoomPeopleGroupCreateLogData : RoomPeopleGroupLogData
    {
        [JsonProperty("teamId", NullValueHandling = NullValueHandling.Ignore)]
        public int TeamId { get; set; }


        /// <summary>
        /// Example: (3, 5, 8) gives ResourceId 3, CompanyId 5, TeamId 8 and Event
        /// RM_PEOPLE_GROUP_CREATE.
        /// </summary>
        public RoomPeopleGroupCreateLogData(int resourceId, int companyId, int teamId)
        {
            TeamId = teamId;
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PEOPLE_GROUP_CREATE;
        }

        /// <summary>
        /// Copies TeamId, ResourceId and CompanyId, then fixes Event.
        /// </summary>
        public RoomPeopleGroupCreateLogData(RoomPeopleGroupCreateLogData original)
        {
            TeamId = original.TeamId;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Event = LogEventEnum.RM_PEOPLE_GROUP_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleGroupCreateLogData() { }
    }

    /// <summary>
    /// Group update payload, with Event RM_PEOPLE_GROUP_UPDATE.
    /// </summary>
    public class RoomPeopleGroupUpdateLogData : RoomPeopleGroupLogData
    {
        [JsonProperty("teamId", NullValueHandling = NullValueHandling.Ignore)]
        public int TeamId { get; set; }


        public RoomPeopleGroupUpdateLogData(int resourceId, int companyId, int teamId)
        {
            TeamId = teamId;
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PEOPLE_GROUP_UPDATE;
        }

        public RoomPeopleGroupUpdateLogData(RoomPeopleGroupUpdateLogData original)
        {
            TeamId = original.TeamId;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Event = LogEventEnum.RM_PEOPLE_GROUP_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleGroupUpdateLogData() { }
    }

    /// <summary>
    /// Group delete payload, with Event RM_PEOPLE_GROUP_DELETE.
    /// </summary>
    public class RoomPeopleGroupDeleteLogData : RoomPeopleGroupLogData
    {
        [JsonProperty("teamId", NullValueHandling = NullValueHandling.Ignore)]
        public int TeamId { get; set; }

        public RoomPeopleGroupDeleteLogData(int resourceId, int companyId, int teamId)
        {
            TeamId = teamId;
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PEOPLE_GROUP_DELETE;
        }

        public RoomPeopleGroupDeleteLogData(RoomPeopleGroupDeleteLogData original)
        {
            TeamId = original.TeamId;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Event = LogEventEnum.RM_PEOPLE_GROUP_DELETE;
        }

        /// <summary>
        /// Serializer-only; TeamId stays 0 unless the JSON provides it.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleGroupDeleteLogData() { }
    }
}
