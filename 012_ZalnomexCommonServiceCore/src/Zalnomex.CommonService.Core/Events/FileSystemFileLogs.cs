using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    #region File

    /// <summary>
    /// File log data
    /// </summary>
    public class FileSystemFileLogData : FileSystemLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileLogData(int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        public FileSystemFileLogData()
        {
        }
    }

    /// <summary>
    /// File creation log data
    /// </summary>
    public class FileSystemFileCreationLogData: FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileCreationLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            // ResourceId, CompanyId and Users are set here because the base constructor takes only
            // parent, host and name. Each subclass fixes Event to its own value, so the class
            // alone decides which event is logged.
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileCreation;
        }
    }

    /// <summary>
    /// File read log data
    /// </summary>
    public class FileSystemFileReadLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileReadLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileRead;
        }
    }

    /// <summary>
    /// File write log data
    /// </summary>
    public class FileSystemFileWriteLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileWriteLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileWrite;
        }
    }

    /// <summary>
    /// File deletion log data
    /// </summary>
    public class FileSystemFileDeletionLogData: FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileDeletionLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileDeletion;
        }
    }

    /// <summary>
    /// File rename log data
    /// </summary>
    public class FileSystemFileRenameLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Parent resource id in file system
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ParentId { get; set; }

        /// <summary>
        /// Host resource id in file system, if the file is root
        /// </summary>
        [JsonProperty("hostId", NullValueHandling = NullValueHandling.Ignore)]
        public int? HostId { get; set; }

        /// <summary>
        /// Old name of the file
        /// </summary>
        [JsonProperty("oldName", NullValueHandling = NullValueHandling.Ignore)]
        public string OldName { get; set; }

        /// <summary>
        /// New name of the file
        /// </summary>
        [JsonProperty("newName", NullValueHandling = NullValueHandling.Ignore)]
        public string NewName { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileRenameLogData(int resourceId, int companyId, int? parentId, int? hostId, string oldName, string newName, int[] users)
        {
            // This constructor does not chain to the parameterized base constructor, so the base
            // receives no parent, host or name. The rename is carried only by the ParentId,
            // HostId, OldName and NewName set here.
            ParentId = parentId;
            HostId = hostId;
            OldName = oldName;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            // A null OldName or NewName is left out of the JSON because of
            // NullValueHandling.Ignore, so a rename entry can arrive without either field.
            Event = LogEventEnum.FileSystemFileRename;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFileRenameLogData(FileSystemFileRenameLogData original) : base(original.ParentId, original.HostId, original.Name)
        {
            // The base receives the original's ParentId, HostId and Name. The same ParentId and
            // HostId are then assigned again to the properties this class declares.
            ParentId = original.ParentId;
            HostId = original.HostId;
            OldName = original.OldName;
            NewName = original.NewName;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            // Users copies the array reference, not its elements. The copy and the original share
            // one array, so changing an element through one shows in the other.
            Users = original.Users;
            // Event is set to the rename value rather than copied, so a copy is always a rename
            // entry whatever the original held.
            Event = LogEventEnum.FileSystemFileRename;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFileRenameLogData()
        {
        }
    }

    /// <summary>
    /// File move log data
    /// </summary>
    public class FileSystemFileMoveLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Destination resource id - previous host if the resource is renamed
        /// </summary>
        [JsonProperty("dstId", NullValueHandling = NullValueHandling.Ignore)]
        public int Destination { get; set; }

        /// <summary>
        /// New name, if the file is/were renamed as well, otherwise the previous name
        /// </summary>
        [JsonProperty("newName", NullValueHandling = NullValueHandling.Ignore)]
        public string NewName { get; set; }

        /// <summary>
        /// Old name of the file
        /// </summary>
        [JsonProperty("oldName", NullValueHandling = NullValueHandling.Ignore)]
        public string OldName { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileMoveLogData(int sourceFolderId, int resourceId, int companyId, int destination, string newName, int[] users)
        {
            // Destination is a non-nullable int, so dstId is always written, 0 included, because
            // NullValueHandling.Ignore drops only null values. This overload leaves OldName null,
            // so oldName is omitted from the JSON.
            Destination = destination;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            // Neither field constructor chains to the parameterized base constructor, so the base
            // gets no parent, host or name from them.
            SourceFolderId = sourceFolderId;
            Users = users;
            Event = LogEventEnum.FileSystemFileMove;
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileMoveLogData(int sourceFolderId, int resourceId, int companyId, int destination, string oldName, string newName, int[] users)
        {
            // Same as the previous overload, but it also records the old name, so both the
            // previous and the resulting name are logged.
            Destination = destination;
            OldName = oldName;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            SourceFolderId = sourceFolderId;
            Users = users;
            Event = LogEventEnum.FileSystemFileMove;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFileMoveLogData(FileSystemFileMoveLogData original) : base(original.ParentId, original.HostId, original.Name)
        {
            // Unlike the field constructors, this one passes the original's ParentId, HostId and
            // Name to the base, so those values carry over exactly as the original holds them.
            Destination = original.Destination;
            NewName = original.NewName;
            OldName = original.OldName;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            SourceFolderId = original.SourceFolderId;
            // Users shares the original's array rather than cloning it.
            Users = original.Users;
            // Event is fixed to the move value and is not taken from the original.
            Event = LogEventEnum.FileSystemFileMove;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFileMoveLogData()
        {
        }
    }

    /// <summary>
    /// File copy log data
    /// </summary>
    public class FileSystemFileCopyLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileCopyLogData(int resourceId, int companyId, int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
            // This event takes no users list, and Users is never assigned here.
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFileCopy;
        }
    }

    /// <summary>
    /// File download log data
    /// </summary>
    public class FileSystemFileDownloadLogData: FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileDownloadLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileDownload;
        }
    }

    /// <summary>
    /// File print log data
    /// </summary>
    public class FileSystemFilePrintLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFilePrintLogData(int resourceId, int companyId, int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
            // Like copy and access changed, a print entry records no users.
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFilePrint;
        }
    }

    /// <summary>
    /// File access changed log data
    /// </summary>
    public class FileSystemFileAccessChangedLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileAccessChangedLogData(int resourceId, int companyId, int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFileAccessChanged;
        }
    }

    /// <summary>
    /// File attribute update log data
    /// </summary>
    public class FileSystemFileAttributeUpdateLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileAttributeUpdateLogData(int resourceId, int companyId)
        {
            // Only the resource and the company are recorded. The base gets no parent, host or
            // name because this constructor does not chain to the parameterized base constructor.
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFileAttributeUpdate;
        }
    }

    /// <summary>
    /// File recycle log data
    /// </summary>
    public class FileSystemFileRecycleLogData : FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileRecycleLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileRecycle;
        }
    }

    /// <summary>
    /// File restore log data
    /// </summary>
    public class FileSystemFileRestoreLogData: FileSystemFileLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFileRestoreLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFileRestore;
        }
    }

    #endregion
}
