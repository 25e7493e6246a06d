/*
 * Defines the log payload for a change of room administrator status. It carries an isAdmin flag,
 * resource and company ids and a users array, and both working constructors fix Event to
 * RM_USER_ADMINISTRATOR_UPDATE.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class RoomUserLogData : RoomLogData
    {
        public RoomUserLogData() { }
    }

    public class RoomUserAdministratorUpdateLogData : RoomUserLogData
    {
        /// <summary>
        /// Serialized as isAdmin; a bool is never null, so the null-skipping setting never omits
        /// it.
        /// </summary>
        [JsonProperty("isAdmin", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsAdmin { get; set; }

        public RoomUserAdministratorUpdateLogData(int resourceId, int companyId, bool isAdmin, int[] users)
        {
            IsAdmin = isAdmin;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.RM_USER_ADMINISTRATOR_UPDATE;
        }

        /// <summary>
        /// Copies IsAdmin, ResourceId, CompanyId and Users from original; a null original throws
        /// NullReferenceException.
        /// </summary>
        public RoomUserAdministratorUpdateLogData(RoomUserAdministratorUpdateLogData original)
        {
            IsAdmin = original.IsAdmin;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Users = original.Users;
            Event = LogEventEnum.RM_USER_ADMINISTRATOR_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomUserAdministratorUpdateLogData() { }
    }
}
