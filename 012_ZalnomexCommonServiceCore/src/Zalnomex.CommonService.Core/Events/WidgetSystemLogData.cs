/*
 * Log event payloads raised by the widget system, built as a chain where the root holds the widget
 * id and form-response leaves add resource, company and user data. The root and form classes set
 * only WidgetId and never Event. Each leaf passes the widget id up through base(widgetId) and then
 * stamps its own event kind. The update event also carries a "reference" string.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class WidgetSystemLogData : LogEventData
    {
        /// <summary>
        /// Id of used widget
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "widgetId")]
        public int WidgetId { get; set; }

        /// <summary>
        /// Does not assign Event, which is left to the leaf classes that call this constructor.
        /// </summary>
        public WidgetSystemLogData(int widgetId) 
        {
            WidgetId = widgetId;
        }

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        public WidgetSystemLogData() : base() { }
    }

    public class WidgetSystemFormLogData : WidgetSystemLogData
    { 
        public WidgetSystemFormLogData(int widgetId) : base(widgetId) { }

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        public WidgetSystemFormLogData() : base() { }
    }
    
    public class WidgetSystemFormResponseCreationLogData : WidgetSystemFormLogData
    {
        /// <summary>
        /// ResourceId, CompanyId and Users are inherited members, assigned after base(widgetId) has
        /// already stored the widget id.
        /// </summary>
        public WidgetSystemFormResponseCreationLogData(int resourceId, int companyId, int widgetId, int[] users) : base(widgetId)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.WidgetSystemFormResponseCreation;
        }
    }

    public class WidgetSystemFormResponseUpdateLogData : WidgetSystemFormLogData
    {
        /// <summary>
        /// References what should be updated in associated resource/task
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "reference")]
        public string Reference { get; set; }

        public WidgetSystemFormResponseUpdateLogData(int resourceId, int companyId, string reference, int widgetId, int[] users) : base(widgetId) 
        {
            Reference = reference;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.WidgetSystemFormResponseUpdate;
        }

        /// <summary>
        /// base(original.WidgetId) runs first, then the body copies the remaining fields. Event is
        /// re-stamped with the update constant rather than copied.
        /// </summary>
        public WidgetSystemFormResponseUpdateLogData(WidgetSystemFormResponseUpdateLogData original) : base(original.WidgetId) => (Reference, ResourceId, CompanyId, Users, Event) = (original.Reference, original.ResourceId, original.CompanyId, original.Users, LogEventEnum.WidgetSystemFormResponseUpdate);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public WidgetSystemFormResponseUpdateLogData() : base() { }
    }
}
