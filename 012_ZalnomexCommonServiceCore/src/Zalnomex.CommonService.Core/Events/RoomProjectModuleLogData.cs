/*
 * Defines log payloads for project groups in a room: a base that holds groupId, and subclasses for
 * create, update and delete whose constructors pass groupId to the base before setting Event.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class RoomProjectGroupLogData : RoomLogData
    {
        [JsonProperty("groupId", NullValueHandling = NullValueHandling.Ignore)]
        public int GroupId { get; set; }

        public RoomProjectGroupLogData(int groupId)
        {
            GroupId = groupId;
        }

        /// <summary>
        /// Leaves GroupId at 0; the subclasses shown all go through the groupId constructor
        /// instead.
        /// </summary>
        public RoomProjectGroupLogData() { }
    }

    public class RoomProjectGroupCreateLogData : RoomProjectGroupLogData
    {
        public RoomProjectGroupCreateLogData(int resourceId, int companyId, int groupId) : base(groupId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PROJECT_GROUP_CREATE;
        }
    }

    public class RoomProjectGroupUpdateLogData : RoomProjectGroupLogData
    {
        public RoomProjectGroupUpdateLogData(int resourceId, int companyId, int groupId) : base(groupId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_PROJECT_GROUP_UPDATE;
        }
    }

    public class RoomProjectGroupDeleteLogData : RoomProjectGroupLogData
    {
        /// <summary>
        /// Unlike create and update, this takes only groupId, so it does not set ResourceId or
        /// CompanyId.
        /// </summary>
        public RoomProjectGroupDeleteLogData(int groupId) : base(groupId)
        {
            Event = LogEventEnum.RM_PROJECT_GROUP_DELETE;
        }
    }
}
