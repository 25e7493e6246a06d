/*
 * Defines log payloads for room metadata events: create, update, delete, move and access change.
 * Each is a RoomMetadataLogData subclass whose constructor sets Event to a fixed value. The create
 * payload adds a fileId and does not set ResourceId or CompanyId. Update, delete and move take
 * those two ids, and the access-change payload sets only Event.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class RoomMetadataCreateLogData : RoomMetadataLogData
    {
        [JsonProperty("fileId", NullValueHandling = NullValueHandling.Ignore)]
        public int FileId { get; set; }

        public RoomMetadataCreateLogData(int fileId)
        {
            FileId = fileId;
            Event = LogEventEnum.RM_CREATE;
        }

        /// <summary>
        /// Copies FileId but assigns Event from the constant rather than from original, so the copy
        /// always carries RM_CREATE.
        /// </summary>
        public RoomMetadataCreateLogData(RoomMetadataCreateLogData original)
        {
            FileId = original.FileId;
            Event = LogEventEnum.RM_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomMetadataCreateLogData() { }
    }

    public class RoomMetadataUpdateLogData : RoomMetadataLogData
    {
        public RoomMetadataUpdateLogData(int resourceId, int companyId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_UPDATE;
        }
    }

    public class RoomMetadataDeleteLogData : RoomMetadataLogData
    {
        public RoomMetadataDeleteLogData(int resourceId, int companyId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_DELETE;
        }
    }

    public class RoomMetadataMoveLogData : RoomMetadataLogData
    {
        public RoomMetadataMoveLogData(int resourceId, int companyId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_MOVE;
        }
    }

    public class RoomMetadataAccessChangedLogData : RoomMetadataLogData
    {
        /// <summary>
        /// Sets Event only; ResourceId and CompanyId are left for the caller to assign.
        /// </summary>
        public RoomMetadataAccessChangedLogData()
        {
            Event = LogEventEnum.RM_ACCESS_CHANGED;
        }
    }
}
