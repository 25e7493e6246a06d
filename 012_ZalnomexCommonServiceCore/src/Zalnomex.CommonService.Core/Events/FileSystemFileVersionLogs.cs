using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    #region Version

    /// <summary>
    /// File Version log data
    /// </summary>
    public class FileSystemFileVersionLogData : FileSystemLogData
    {
        /// <summary>
        /// Version number
        /// </summary>
        [JsonProperty("versionNumber", NullValueHandling = NullValueHandling.Ignore)]
        public int VersionNumber { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileVersionLogData(int versionNumber, int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
            // VersionNumber is an int, so versionNumber is always written to the JSON, 0 included,
            // despite NullValueHandling.Ignore.
            VersionNumber = versionNumber;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        public FileSystemFileVersionLogData()
        {
        }
    }

    /// <summary>
    /// File Version creation log data
    /// </summary>
    public class FileSystemFileVersionCreationLogData: FileSystemFileVersionLogData
    {
        /// <summary>
        /// Is this version the current one
        /// </summary>
        [JsonProperty("official", NullValueHandling = NullValueHandling.Ignore)]
        public bool Official { get; set; }

        /// <summary>
        /// Is this version a cleaned up one (by zalnomex)
        /// </summary>
        [JsonProperty("cleaned", NullValueHandling = NullValueHandling.Ignore)]
        public bool Cleaned { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileVersionCreationLogData(int resourceId, int companyId, bool official, bool cleaned, int versionNumber, int? parentId, int? hostId, string name, int[] users)
            : base(versionNumber, parentId, hostId, name)
        {
            // Official and Cleaned are plain bools, so both are always serialized, false included.
            // A reader cannot tell an unset flag from false.
            Official = official;
            Cleaned = cleaned;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileVersionCreation;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFileVersionCreationLogData(FileSystemFileVersionCreationLogData original) : base(original.VersionNumber, original.ParentId, original.HostId, original.Name)
        {
            // The base gets the original's VersionNumber, ParentId, HostId and Name. Users shares
            // the original's array, and Event is fixed to the creation value.
            Official = original.Official;
            Cleaned = original.Cleaned;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Users = original.Users;
            Event = LogEventEnum.FileSystemFileVersionCreation;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFileVersionCreationLogData()
        {
        }
    }

    /// <summary>
    /// File Version official change log data
    /// </summary>
    public class FileSystemFileVersionOfficialChangeLogData : FileSystemFileVersionLogData
    {
        /// <summary>
        /// Version number of the previously official file
        /// </summary>
        [JsonProperty("oldOfficial", NullValueHandling = NullValueHandling.Ignore)]
        public int OldOfficial { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileVersionOfficialChangeLogData(int resourceId, int companyId, int oldOfficial, int versionNumber, int? parentId, int? hostId, string name, int[] users)
            : base(versionNumber, parentId, hostId, name)
        {
            // OldOfficial and VersionNumber give the before and after of the change. For example,
            // OldOfficial 2 with VersionNumber 3 records version 3 replacing version 2 as the
            // official one.
            OldOfficial = oldOfficial;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileVersionOfficialChange;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFileVersionOfficialChangeLogData(FileSystemFileVersionOfficialChangeLogData original) : base(original.VersionNumber, original.ParentId, original.HostId, original.Name)
        {
            // Users shares the original's array, and Event is set to the official change value
            // rather than copied.
            OldOfficial = original.OldOfficial;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Users = original.Users;
            Event = LogEventEnum.FileSystemFileVersionOfficialChange;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFileVersionOfficialChangeLogData()
        {
        }
    }

    /// <summary>
    /// File version write log data
    /// </summary>
    public class FileSystemFileVersionWriteLogData: FileSystemFileVersionLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileVersionWriteLogData(int resourceId, int companyId, int versionNumber, int? parentId, int? hostId, string name, int[] users) : base(versionNumber, parentId, hostId, name)
        {
            // The version base constructor takes no resource, company or users, so each version
            // subclass sets them itself.
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileVersionWrite;
        }
    }
    
    /// <summary>
    /// File version deletion log data
    /// </summary>
    public class FileSystemFileVersionDeletionLogData : FileSystemFileVersionLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileVersionDeletionLogData(int resourceId, int companyId, int versionNumber, int? parentId, int? hostId, string name, int[] users) : base(versionNumber, parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileVersionDeletion;
        }
    }

    #endregion
}
