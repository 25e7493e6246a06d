/*
 * Log event payloads for creating, updating and deleting company security templates, grouped under
 * two empty base classes. Each leaf holds one template id, serialized as "templateId", and stamps
 * a fixed Event value in every constructor, so the chosen class alone decides the logged event
 * kind.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class CompanyLogData : LogEventData
    {

    }

    public class CompanySecurityTemplateLogData : CompanyLogData
    {

    }

    public class CompanySecurityTemplateCreateLogData : CompanySecurityTemplateLogData
    {
        /// <summary>
        /// Because the property is a non-nullable int, the null-ignore setting never applies and
        /// "templateId" is always written, even when it is 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "templateId")]
        public int TemplateId { get; set; }

        public CompanySecurityTemplateCreateLogData(int templateId)
        {
            TemplateId = templateId;
            // The event kind is fixed per class, and callers cannot pass it in.
            Event = LogEventEnum.CompanySecurityTemplateCreate;
        }

        /// <summary>
        /// Only TemplateId is taken from the source, and Event is reset to the create constant.
        /// This constructor copies no other inherited data of the source.
        /// </summary>
        public CompanySecurityTemplateCreateLogData(CompanySecurityTemplateCreateLogData original) => (TemplateId, Event) = (original.TemplateId, LogEventEnum.CompanySecurityTemplateCreate);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public CompanySecurityTemplateCreateLogData() : base() { }
    }

    public class CompanySecurityTemplateUpdateLogData : CompanySecurityTemplateLogData
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "templateId")]
        public int TemplateId { get; set; }

        public CompanySecurityTemplateUpdateLogData(int templateId)
        {
            TemplateId = templateId;
            Event = LogEventEnum.CompanySecurityTemplateUpdate;
        }

        /// <summary>
        /// This follows the create copy: Event comes from the update constant, not from the source.
        /// </summary>
        public CompanySecurityTemplateUpdateLogData(CompanySecurityTemplateUpdateLogData original) => (TemplateId, Event) = (original.TemplateId, LogEventEnum.CompanySecurityTemplateUpdate);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public CompanySecurityTemplateUpdateLogData() : base() { }
    }

    public class CompanySecurityTemplateDeleteLogData : CompanySecurityTemplateLogData
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "templateId")]
        public int TemplateId { get; set; }

        public CompanySecurityTemplateDeleteLogData(int templateId)
        {
            TemplateId = templateId;
            Event = LogEventEnum.CompanySecurityTemplateDelete;
        }

        public CompanySecurityTemplateDeleteLogData(CompanySecurityTemplateDeleteLogData original) => (TemplateId, Event) = (original.TemplateId, LogEventEnum.CompanySecurityTemplateDelete);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public CompanySecurityTemplateDeleteLogData() : base() { }
    }
}
