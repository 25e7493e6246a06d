/*
 * Defines log payloads for changes to a single calendar object in a room: a shared base that
 * carries a calendarId, and three subclasses for create, update and delete. Each subclass
 * constructor first runs the base constructor to store the calendar id. It then fills ResourceId
 * and CompanyId, inherited from RoomLogData, and fixes Event to its own value, so the class that
 * is built decides the event type.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class RoomCalendarObjectLogData : RoomLogData
    {
        /// <summary>
        /// Written under the JSON name calendarId; the parameterless constructor leaves it at 0.
        /// </summary>
        [JsonProperty("calendarId", NullValueHandling = NullValueHandling.Ignore)]
        public int CalendarId { get; set; }

        public RoomCalendarObjectLogData(int calendarId)
        {
            CalendarId = calendarId;
        }

        public RoomCalendarObjectLogData() { }
    }

    public class RoomCalendarObjectCreateLogData : RoomCalendarObjectLogData
    {
        public RoomCalendarObjectCreateLogData(int resourceId, int companyId, int calendarId)
            : base(calendarId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            // Event is assigned after every base constructor has run, so this value replaces
            // anything they set.
            Event = LogEventEnum.RM_CALENDAR_OBJECT_CREATE;
        }
    }

    public class RoomCalendarObjectUpdateLogData : RoomCalendarObjectLogData
    {
        public RoomCalendarObjectUpdateLogData(int resourceId, int companyId, int calendarId)
            : base(calendarId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_CALENDAR_OBJECT_UPDATE;
        }
    }

    public class RoomCalendarObjectDeleteLogData : RoomCalendarObjectLogData
    {
        public RoomCalendarObjectDeleteLogData(int resourceId, int companyId, int calendarId)
            : base(calendarId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.RM_CALENDAR_OBJECT_DELETE;
        }
    }
}
