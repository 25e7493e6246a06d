using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    #region Topic

    /// <summary>
    /// Sharing topic log data
    /// </summary>
    public class SharingTopicLogData : SharingLogData
    {
        /// <summary>
        /// ParentId in file system
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ParentId { get; set; }

        /// <summary>
        /// Host resource id in file system, if the topic is root
        /// </summary>
        [JsonProperty("hostId", NullValueHandling = NullValueHandling.Ignore)]
        public int? HostId { get; set; }

        /// <summary>
        /// Name of the topic
        /// </summary>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Title of the topic
        /// </summary>
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public SharingTopicLogData(int? parentId, int? hostId, string name, string title)
        {
            // The base topic constructor stores only location and labels. Each event subclass sets
            // ResourceId, CompanyId, Users and Event itself. A null name or title is left out of
            // the JSON.
            ParentId = parentId;
            HostId = hostId;
            Name = name;
            Title = title;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        public SharingTopicLogData()
        {
        }
    }

    /// <summary>
    /// Sharing topic creation log data
    /// </summary>
    public class SharingTopicCreationLogData: SharingTopicLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingTopicCreationLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, string title, int[] users) : base(parentId, hostId, name, title)
        {
            // Event is fixed by the class, so the chosen subclass alone decides which topic event
            // is logged.
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.SharingTopicCreation;
        }
    }

    /// <summary>
    /// Sharing topic read log data
    /// </summary>
    public class SharingTopicReadLogData: SharingTopicLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingTopicReadLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, string title, int[] users) : base(parentId, hostId, name, title)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.SharingTopicRead;
        }
    }

    /// <summary>
    /// Sharing topic write log data
    /// </summary>
    public class SharingTopicWriteLogData: SharingTopicLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingTopicWriteLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, string title, int[] users) : base(parentId, hostId, name, title)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.SharingTopicWrite;
        }
    }

    /// <summary>
    /// Sharing topic deletion log data
    /// </summary>
    public class SharingTopicDeletionLogData : SharingTopicLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingTopicDeletionLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, string title, int[] users) : base(parentId, hostId, name, title)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.SharingTopicDeletion;
        }
    }

    /// <summary>
    /// Sharing topic mention log data
    /// </summary>
    public class SharingTopicMentionLogData : SharingTopicLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingTopicMentionLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, string title, int[] users) : base(parentId, hostId, name, title)
        {
            // A mention entry takes the same arguments as the other topic events, and only Event
            // tells them apart.
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.SharingTopicMention;
        }
    }

    #endregion
}
