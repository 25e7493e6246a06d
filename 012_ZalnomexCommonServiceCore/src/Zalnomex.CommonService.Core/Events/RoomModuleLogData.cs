/*
 * Defines log payloads for room modules: dashboard, file, blog, people, project and calendar. Each
 * module has an intermediate class with no fields that derives from RoomLogData, plus four leaf
 * classes for create, update, delete and access change. Each leaf declares its own RoomId,
 * serialized as roomId, and has three constructors: one taking a room id, a copy constructor, and
 * an obsolete parameterless one for serializers. The first two pin Event to the leaf's fixed
 * value, so the chosen class decides which event is logged; neither sets ResourceId or CompanyId.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Groups the four dashboard payloads under one type; it declares no RoomId, so reading the
    /// room id needs the concrete leaf type.
    /// </summary>
    public class RoomDashboardModuleLogData : RoomLogData
    {
        public RoomDashboardModuleLogData() { }
    }

    public class RoomDashboardModuleCreateLogData : RoomDashboardModuleLogData
    {
        /// <summary>
        /// Declared separately in every leaf class rather than on the module base, so each leaf
        /// serializes its own roomId.
        /// </summary>
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        /// <summary>
        /// Stores the room id and sets Event to RM_DASHBOARD_CREATE; ResourceId and CompanyId stay
        /// as the base constructor leaves them until a caller sets them.
        /// </summary>
        public RoomDashboardModuleCreateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_DASHBOARD_CREATE;
        }

        /// <summary>
        /// Copies RoomId from original but sets Event from the constant, so the copy keeps the
        /// create event even if original.Event was reassigned; other inherited values on original
        /// are not carried over.
        /// </summary>
        public RoomDashboardModuleCreateLogData(RoomDashboardModuleCreateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_DASHBOARD_CREATE;
        }

        /// <summary>
        /// Obsolete, so direct calls raise a compiler warning; it sets neither RoomId nor Event,
        /// leaving both to the deserializer and the base constructor.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomDashboardModuleCreateLogData() { }
    }

    /// <summary>
    /// Same shape as the create payload, with Event fixed to RM_DASHBOARD_UPDATE.
    /// </summary>
    public class RoomDashboardModuleUpdateLogData : RoomDashboardModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomDashboardModuleUpdateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_DASHBOARD_UPDATE;
        }

        /// <summary>
        /// As in the create copy constructor, only RoomId is taken from original.
        /// </summary>
        public RoomDashboardModuleUpdateLogData(RoomDashboardModuleUpdateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_DASHBOARD_UPDATE;
        }

        /// <summary>
        /// Update's serializer-only constructor; RoomId and Event are not assigned here.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomDashboardModuleUpdateLogData() { }
    }

    /// <summary>
    /// Dashboard delete payload, built like the create and update ones but with
    /// RM_DASHBOARD_DELETE.
    /// </summary>
    public class RoomDashboardModuleDeleteLogData : RoomDashboardModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomDashboardModuleDeleteLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_DASHBOARD_DELETE;
        }

        /// <summary>
        /// Copy constructor for the delete payload, following the same rules as the other copy
        /// constructors.
        /// </summary>
        public RoomDashboardModuleDeleteLogData(RoomDashboardModuleDeleteLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_DASHBOARD_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomDashboardModuleDeleteLogData() { }
    }

    /// <summary>
    /// Access-change payload for the dashboard module; its constructors fix Event to
    /// RM_DASHBOARD_ACCESS_CHANGED.
    /// </summary>
    public class RoomDashboardModuleAccessChangedLogData : RoomDashboardModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomDashboardModuleAccessChangedLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_DASHBOARD_ACCESS_CHANGED;
        }

        public RoomDashboardModuleAccessChangedLogData(RoomDashboardModuleAccessChangedLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_DASHBOARD_ACCESS_CHANGED;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomDashboardModuleAccessChangedLogData() { }
    }

    /// <summary>
    /// Intermediate type for the file module payloads; like the dashboard one, it adds nothing to
    /// RoomLogData.
    /// </summary>
    public class RoomFileModuleLogData : RoomLogData
    {
        public RoomFileModuleLogData() { }
    }

    public class RoomFileModuleCreateLogData : RoomFileModuleLogData
    {
        /// <summary>
        /// Identifies the room; it stays 0 after the obsolete constructor if the JSON omits it.
        /// </summary>
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        /// <summary>
        /// Event becomes RM_FILE_CREATE here; a serializer that goes through the parameterless
        /// constructor does not get this assignment.
        /// </summary>
        public RoomFileModuleCreateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_FILE_CREATE;
        }

        /// <summary>
        /// Copy constructor: RoomId is copied and Event is set again to RM_FILE_CREATE.
        /// </summary>
        public RoomFileModuleCreateLogData(RoomFileModuleCreateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_FILE_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomFileModuleCreateLogData() { }
    }

    /// <summary>
    /// File update payload; it differs from the create payload only in its Event value,
    /// RM_FILE_UPDATE.
    /// </summary>
    public class RoomFileModuleUpdateLogData : RoomFileModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomFileModuleUpdateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_FILE_UPDATE;
        }

        /// <summary>
        /// Copy constructor: RoomId is copied and Event is fixed to RM_FILE_UPDATE.
        /// </summary>
        public RoomFileModuleUpdateLogData(RoomFileModuleUpdateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_FILE_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomFileModuleUpdateLogData() { }
    }

    /// <summary>
    /// File delete payload, with Event RM_FILE_DELETE.
    /// </summary>
    public class RoomFileModuleDeleteLogData : RoomFileModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomFileModuleDeleteLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_FILE_DELETE;
        }

        public RoomFileModuleDeleteLogData(RoomFileModuleDeleteLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_FILE_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomFileModuleDeleteLogData() { }
    }

    /// <summary>
    /// File access-change payload, with Event RM_FILE_ACCESS_CHANGED.
    /// </summary>
    public class RoomFileModuleAccessChangedLogData : RoomFileModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomFileModuleAccessChangedLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_FILE_ACCESS_CHANGED;
        }

        public RoomFileModuleAccessChangedLogData(RoomFileModuleAccessChangedLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_FILE_ACCESS_CHANGED;
        }

        /// <summary>
        /// This class does not set Event here, so a deserialized instance has
        /// RM_FILE_ACCESS_CHANGED only if the JSON or a base constructor supplies it.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomFileModuleAccessChangedLogData() { }
    }

    /// <summary>
    /// Intermediate type for the blog module payloads, holding no data of its own.
    /// </summary>
    public class RoomBlogModuleLogData : RoomLogData
    {
        public RoomBlogModuleLogData() { }
    }

    public class RoomBlogModuleCreateLogData : RoomBlogModuleLogData
    {
        /// <summary>
        /// Each blog leaf repeats this roomId property, so sibling classes share the JSON name but
        /// not a declaration.
        /// </summary>
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        /// <summary>
        /// Sets RoomId, then sets Event to RM_BLOG_CREATE; the base constructor has already run, so
        /// this Event value replaces whatever it set.
        /// </summary>
        public RoomBlogModuleCreateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_BLOG_CREATE;
        }

        /// <summary>
        /// Copy constructor that takes only RoomId from original.
        /// </summary>
        public RoomBlogModuleCreateLogData(RoomBlogModuleCreateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_BLOG_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomBlogModuleCreateLogData() { }
    }

    /// <summary>
    /// Blog update payload, with Event RM_BLOG_UPDATE.
    /// </summary>
    public class RoomBlogModuleUpdateLogData : RoomBlogModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomBlogModuleUpdateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_BLOG_UPDATE;
        }

        /// <summary>
        /// Copy constructor; only RoomId comes over from original.
        /// </summary>
        public RoomBlogModuleUpdateLogData(RoomBlogModuleUpdateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_BLOG_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomBlogModuleUpdateLogData() { }
    }

    /// <summary>
    /// Blog delete payload, with Event RM_BLOG_DELETE.
    /// </summary>
    public class RoomBlogModuleDeleteLogData : RoomBlogModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomBlogModuleDeleteLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_BLOG_DELETE;
        }

        public RoomBlogModuleDeleteLogData(RoomBlogModuleDeleteLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_BLOG_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomBlogModuleDeleteLogData() { }
    }

    /// <summary>
    /// Blog access-change payload, with Event RM_BLOG_ACCESS_CHANGED.
    /// </summary>
    public class RoomBlogModuleAccessChangedLogData : RoomBlogModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomBlogModuleAccessChangedLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_BLOG_ACCESS_CHANGED;
        }

        /// <summary>
        /// Passing null for original throws NullReferenceException when original.RoomId is read.
        /// </summary>
        public RoomBlogModuleAccessChangedLogData(RoomBlogModuleAccessChangedLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_BLOG_ACCESS_CHANGED;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomBlogModuleAccessChangedLogData() { }
    }

    /// <summary>
    /// Intermediate type for the people module payloads; it is separate from RoomPeopleEntryLogData
    /// and RoomPeopleGroupLogData, which also derive directly from RoomLogData.
    /// </summary>
    public class RoomPeopleModuleLogData : RoomLogData
    {
        public RoomPeopleModuleLogData() { }
    }

    public class RoomPeopleModuleCreateLogData : RoomPeopleModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        /// <summary>
        /// Example: new RoomPeopleModuleCreateLogData(12) gives RoomId 12 and Event
        /// RM_PEOPLE_CREATE, with ResourceId and CompanyId untouched.
        /// </summary>
        public RoomPeopleModuleCreateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PEOPLE_CREATE;
        }

        /// <summary>
        /// Copies RoomId only; Event is set from the constant rather than from original.
        /// </summary>
        public RoomPeopleModuleCreateLogData(RoomPeopleModuleCreateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PEOPLE_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleModuleCreateLogData() { }
    }

    /// <summary>
    /// People update payload, with Event RM_PEOPLE_UPDATE.
    /// </summary>
    public class RoomPeopleModuleUpdateLogData : RoomPeopleModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomPeopleModuleUpdateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PEOPLE_UPDATE;
        }

        /// <summary>
        /// Copy constructor; only RoomId comes from original.
        /// </summary>
        public RoomPeopleModuleUpdateLogData(RoomPeopleModuleUpdateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PEOPLE_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleModuleUpdateLogData() { }
    }

    /// <summary>
    /// People delete payload, with Event RM_PEOPLE_DELETE.
    /// </summary>
    public class RoomPeopleModuleDeleteLogData : RoomPeopleModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomPeopleModuleDeleteLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PEOPLE_DELETE;
        }

        public RoomPeopleModuleDeleteLogData(RoomPeopleModuleDeleteLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PEOPLE_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleModuleDeleteLogData() { }
    }

    /// <summary>
    /// People access-change payload, with Event RM_PEOPLE_ACCESS_CHANGED.
    /// </summary>
    public class RoomPeopleModuleAccessChangedLogData : RoomPeopleModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomPeopleModuleAccessChangedLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PEOPLE_ACCESS_CHANGED;
        }

        public RoomPeopleModuleAccessChangedLogData(RoomPeopleModuleAccessChangedLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PEOPLE_ACCESS_CHANGED;
        }

        /// <summary>
        /// Serializer-only constructor; RoomId stays 0 unless the JSON sets it.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomPeopleModuleAccessChangedLogData() { }
    }

    /// <summary>
    /// Intermediate type for the project module payloads; it is distinct from
    /// RoomProjectGroupLogData, which carries a groupId.
    /// </summary>
    public class RoomProjectModuleLogData : RoomLogData
    {
        public RoomProjectModuleLogData() { }
    }

    public class RoomProjectModuleCreateLogData : RoomProjectModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        /// <summary>
        /// Sets RoomId and Event RM_PROJECT_CREATE; callers set ResourceId and CompanyId themselves
        /// if the log needs them.
        /// </summary>
        public RoomProjectModuleCreateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PROJECT_CREATE;
        }

        /// <summary>
        /// The copy keeps RoomId and fixes Event again; the inherited values start from the base
        /// constructor.
        /// </summary>
        public RoomProjectModuleCreateLogData(RoomProjectModuleCreateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PROJECT_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomProjectModuleCreateLogData() { }
    }

    /// <summary>
    /// Project update payload, with Event RM_PROJECT_UPDATE.
    /// </summary>
    public class RoomProjectModuleUpdateLogData : RoomProjectModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomProjectModuleUpdateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PROJECT_UPDATE;
        }

        /// <summary>
        /// Copy constructor; only RoomId comes from original.
        /// </summary>
        public RoomProjectModuleUpdateLogData(RoomProjectModuleUpdateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PROJECT_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomProjectModuleUpdateLogData() { }
    }

    /// <summary>
    /// Project delete payload, with Event RM_PROJECT_DELETE.
    /// </summary>
    public class RoomProjectModuleDeleteLogData : RoomProjectModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomProjectModuleDeleteLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PROJECT_DELETE;
        }

        public RoomProjectModuleDeleteLogData(RoomProjectModuleDeleteLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PROJECT_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomProjectModuleDeleteLogData() { }
    }

    /// <summary>
    /// Project access-change payload, with Event RM_PROJECT_ACCESS_CHANGED.
    /// </summary>
    public class RoomProjectModuleAccessChangedLogData : RoomProjectModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomProjectModuleAccessChangedLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_PROJECT_ACCESS_CHANGED;
        }

        public RoomProjectModuleAccessChangedLogData(RoomProjectModuleAccessChangedLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_PROJECT_ACCESS_CHANGED;
        }

        /// <summary>
        /// The Obsolete attribute warns application code away at compile time while leaving the
        /// constructor public for serializers.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomProjectModuleAccessChangedLogData() { }
    }

    /// <summary>
    /// Intermediate type for the calendar module payloads; it is separate from
    /// RoomCalendarObjectLogData, which carries a calendarId.
    /// </summary>
    public class RoomCalendarModuleLogData : RoomLogData
    {
        public RoomCalendarModuleLogData() { }
    }

    public class RoomCalendarModuleCreateLogData : RoomCalendarModuleLogData
    {
        /// <summary>
        /// Module-level room id; these payloads record no calendarId.
        /// </summary>
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        /// <summary>
        /// Example: roomId 7 gives a payload with RoomId 7 and Event RM_CALENDAR_CREATE.
        /// </summary>
        public RoomCalendarModuleCreateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_CALENDAR_CREATE;
        }

        /// <summary>
        /// Copies RoomId from original and fixes Event to RM_CALENDAR_CREATE, whatever
        /// original.Event holds.
        /// </summary>
        public RoomCalendarModuleCreateLogData(RoomCalendarModuleCreateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_CALENDAR_CREATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomCalendarModuleCreateLogData() { }
    }

    /// <summary>
    /// Calendar update payload, with Event RM_CALENDAR_UPDATE.
    /// </summary>
    public class RoomCalendarModuleUpdateLogData : RoomCalendarModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomCalendarModuleUpdateLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_CALENDAR_UPDATE;
        }

        /// <summary>
        /// Copy constructor; only RoomId comes from original.
        /// </summary>
        public RoomCalendarModuleUpdateLogData(RoomCalendarModuleUpdateLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_CALENDAR_UPDATE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomCalendarModuleUpdateLogData() { }
    }

    /// <summary>
    /// Calendar delete payload, with Event RM_CALENDAR_DELETE.
    /// </summary>
    public class RoomCalendarModuleDeleteLogData : RoomCalendarModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomCalendarModuleDeleteLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_CALENDAR_DELETE;
        }

        public RoomCalendarModuleDeleteLogData(RoomCalendarModuleDeleteLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_CALENDAR_DELETE;
        }

        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomCalendarModuleDeleteLogData() { }
    }

    /// <summary>
    /// Calendar access-change payload, with Event RM_CALENDAR_ACCESS_CHANGED.
    /// </summary>
    public class RoomCalendarModuleAccessChangedLogData : RoomCalendarModuleLogData
    {
        [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
        public int RoomId { get; set; }

        public RoomCalendarModuleAccessChangedLogData(int roomId)
        {
            RoomId = roomId;
            Event = LogEventEnum.RM_CALENDAR_ACCESS_CHANGED;
        }

        /// <summary>
        /// Copy constructor; it throws NullReferenceException if original is null.
        /// </summary>
        public RoomCalendarModuleAccessChangedLogData(RoomCalendarModuleAccessChangedLogData original)
        {
            RoomId = original.RoomId;
            Event = LogEventEnum.RM_CALENDAR_ACCESS_CHANGED;
        }

        /// <summary>
        /// Serializer-only; this constructor does not set Event.
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomCalendarModuleAccessChangedLogData() { }
    }
}
