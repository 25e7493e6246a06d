using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Base for service-level log entries; it and ServiceArchiveLogData add no members.
    /// </summary>
    public class ServiceLogData : LogEventData
    {

    }

    public class ServiceArchiveLogData : ServiceLogData
    {

    }

    /// <summary>
    /// An object carrying info about service event of archive extraction
    /// </summary>
    public class ServiceArchiveExtractionLogData : ServiceArchiveLogData
    {
        /// <summary>
        /// Resource Id of directory, where result of archive extraction is saved
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "parentId")]
        public int? ParentId { get; set; }

        /// <summary>
        /// Identification, where attatchment (if exists) /resource is stored
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "hostId")]
        public int? HostId { get; set; }

        /// <summary>
        /// Name of created /updated directory
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Detailed desription of error
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "error")]
        public string Error { get; set; }

        /// <summary>
        /// Defines whether parent directory should be in log name
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "showParent")]
        public bool ShowParent { get; set; }

        /// <summary>
        /// Total count of succesfully extracted files
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "fileCount")]
        public int FileCount { get; set; }

        /// <summary>
        /// Total count of succesfully extracted directories
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "folderCount")]
        public int FolderCount { get; set; }

        /// <summary>
        /// Total count of files not extracted due to lock
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "lockErrorCount")]
        public int LockErrorCount { get; set; }

        /// <summary>
        /// Unlike most entries, this one also sets ResourceId, CompanyId and Users, which come from
        /// LogEventData. The users array is stored by reference.
        /// </summary>
        public ServiceArchiveExtractionLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, string error, bool showParent, int fileCount, int folderCount, int lockErrorCount, int[] users) : base()
        {
            ParentId = parentId;
            HostId = hostId;
            Name = name;
            Error = error;
            // ShowParent and the three counts are value types, so they are always written, false
            // and 0 included.
            ShowParent = showParent;
            FileCount = fileCount;
            FolderCount = folderCount;
            LockErrorCount = lockErrorCount;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.ServiceArchiveExtraction;
        }

        /// <summary>
        /// Overload for extractions without a parent or host: ParentId and HostId stay null, so
        /// "parentId" and "hostId" are left out of the JSON.
        /// </summary>
        public ServiceArchiveExtractionLogData(int resourceId, int companyId, string name, string error, bool showParent, int fileCount, int folderCount, int lockErrorCount, int[] users) : base()
        {
            Name = name;
            Error = error;
            ShowParent = showParent;
            FileCount = fileCount;
            FolderCount = folderCount;
            LockErrorCount = lockErrorCount;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.ServiceArchiveExtraction;
        }

        /// <summary>
        /// Copies every field; Users is shared with original rather than cloned, and Event is reset
        /// to ServiceArchiveExtraction.
        /// </summary>
        public ServiceArchiveExtractionLogData(ServiceArchiveExtractionLogData original) => (ParentId, HostId, Name, Error, ShowParent, FileCount, FolderCount, LockErrorCount, ResourceId, CompanyId, Users, Event) = (original.ParentId, original.HostId, original.Name, original.Error, original.ShowParent, original.FileCount, original.FolderCount, original.LockErrorCount, original.ResourceId, original.CompanyId, original.Users, LogEventEnum.ServiceArchiveExtraction);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServiceArchiveExtractionLogData() : base() { }
    }

    /// <summary>
    /// Groups directory service entries; adds no members.
    /// </summary>
    public class ServiceDirectoryLogData : ServiceLogData
    {

    }

    /// <summary>
    /// Records a directory sync for one company; both usable constructors fix Event to
    /// ServiceDirectorySync.
    /// </summary>
    public class ServiceDirectorySyncLogData : ServiceDirectoryLogData
    {
        /// <summary>
        /// Company for which service was requested
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyId")]
        public int CompanyId { get; set; }

        public ServiceDirectorySyncLogData(int companyId) 
        {
            CompanyId = companyId;
            Event = LogEventEnum.ServiceDirectorySync;
        }

        /// <summary>
        /// Copies CompanyId; Event is reset rather than taken from original.
        /// </summary>
        public ServiceDirectorySyncLogData(ServiceDirectorySyncLogData original) => (CompanyId, Event) = (original.CompanyId, LogEventEnum.ServiceDirectorySync);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServiceDirectorySyncLogData() { }
    }
}
