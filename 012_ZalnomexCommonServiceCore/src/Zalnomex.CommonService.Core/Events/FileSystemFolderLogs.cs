using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    #region Folder

    /// <summary>
    /// Folder rename log data
    /// </summary>
    public class FileSystemFolderRenameLogData: FileSystemFolderLogData
    {
        /// <summary>
        /// Parent resource id in file system
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ParentId { get; set; }

        /// <summary>
        /// Host resource id in file system, if the folder is root
        /// </summary>
        [JsonProperty("hostId", NullValueHandling = NullValueHandling.Ignore)]
        public int? HostId { get; set; }

        /// <summary>
        /// Old name of the folder
        /// </summary>
        [JsonProperty("oldName", NullValueHandling = NullValueHandling.Ignore)]
        public string OldName { get; set; }

        /// <summary>
        /// New name of the folder
        /// </summary>
        [JsonProperty("newName", NullValueHandling = NullValueHandling.Ignore)]
        public string NewName { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderRenameLogData(int resourceId, int companyId, int? parentId, int? hostId, string oldName, string newName, int[] users)
        {
            // This constructor does not chain to the parameterized base constructor, so the base
            // receives no parent, host or name. The rename lives only in the ParentId, HostId,
            // OldName and NewName set here.
            ParentId = parentId;
            HostId = hostId;
            OldName = oldName;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            // A null OldName or NewName is omitted from the JSON, so a folder rename entry can
            // lack either field.
            Event = LogEventEnum.FileSystemFolderRename;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFolderRenameLogData(FileSystemFolderRenameLogData original) : base(original.ParentId, original.HostId, original.Name)
        {
            // The base receives the original's ParentId, HostId and Name, so a copy carries the
            // same values the original holds in all of them.
            ParentId = original.ParentId;
            HostId = original.HostId;
            OldName = original.OldName;
            NewName = original.NewName;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            // Users shares the original's array instead of cloning it.
            Users = original.Users;
            Event = LogEventEnum.FileSystemFolderRename;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFolderRenameLogData()
        {
        }
    }

    /// <summary>
    /// Folder move log data
    /// </summary>
    public class FileSystemFolderMoveLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Name of the moved folder
        /// </summary>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// New name, if the folder is/were renamed as well, otherwise the previous name
        /// </summary>
        [JsonProperty("newName", NullValueHandling = NullValueHandling.Ignore)]
        public string NewName { get; set; }

        /// <summary>
        /// Destination resource id - previous host if the resource is renamed
        /// </summary>
        [JsonProperty("dstId", NullValueHandling = NullValueHandling.Ignore)]
        public int Destination { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderMoveLogData(int sourceFolderId, int resourceId, int companyId, string name, int[] users)
        {
            // The first two overloads set no Destination. Since it is a non-nullable int, dstId is
            // still written, as 0; only the last two overloads record a destination.
            Name = name;
            ResourceId = resourceId;
            CompanyId = companyId;
            SourceFolderId = sourceFolderId;
            Users = users;
            Event = LogEventEnum.FileSystemFolderMove;
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderMoveLogData(int sourceFolderId, int resourceId, int companyId, string name, string newName, int[] users)
        {
            // This overload adds NewName. In the first overload NewName stays null and is left out
            // of the JSON.
            Name = name;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            SourceFolderId = sourceFolderId;
            Users = users;
            Event = LogEventEnum.FileSystemFolderMove;
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderMoveLogData(int sourceFolderId, int resourceId, int companyId, int destination, string newName, int[] users)
        {
            // This overload sets no Name, so name is omitted from the JSON while it is null.
            Destination = destination;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            SourceFolderId = sourceFolderId;
            Users = users;
            Event = LogEventEnum.FileSystemFolderMove;
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderMoveLogData(int sourceFolderId, int resourceId, int companyId, int destination, string name, string newName, int[] users)
        {
            // This is the only field constructor that sets the destination, the name and the new
            // name together.
            Destination = destination;
            Name = name;
            NewName = newName;
            ResourceId = resourceId;
            CompanyId = companyId;
            SourceFolderId = sourceFolderId;
            Users = users;
            Event = LogEventEnum.FileSystemFolderMove;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFolderMoveLogData(FileSystemFolderMoveLogData original) : base(original.ParentId, original.HostId, original.Name)
        {
            // original.Name here is the Name declared in this class, and the same value is also
            // what the base receives as its name.
            Name = original.Name;
            NewName = original.NewName;
            Destination = original.Destination;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            SourceFolderId = original.SourceFolderId;
            // Users shares the original's array, and Event is fixed to the move value.
            Users = original.Users;
            Event = LogEventEnum.FileSystemFolderMove;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFolderMoveLogData()
        {
        }
    }

    /// <summary>
    /// Folder copy log data
    /// </summary>
    public class FileSystemFolderCopyLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderCopyLogData(int resourceId, int companyId, int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
            // A folder copy entry takes no users list, so Users is never assigned.
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFolderCopy;
        }
    }

    /// <summary>
    /// Folder access changed log data
    /// </summary>
    public class FileSystemFolderAccessChangedLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderAccessChangedLogData(int resourceId, int companyId, int? parentId, int? hostId, string name) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFolderAccessChanged;
        }
    }

    /// <summary>
    /// Folder attribute update log data
    /// </summary>
    public class FileSystemFolderAttributeUpdateLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderAttributeUpdateLogData(int resourceId, int companyId)
        {
            // Only the resource and company are recorded. The base gets no parent, host or name.
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.FileSystemFolderAttributeUpdate;
        }
    }

    /// <summary>
    /// Folder recycle log data
    /// </summary>
    public class FileSystemFolderRecycleLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderRecycleLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFolderRecycle;
        }
    }

    /// <summary>
    /// Folder restore log data
    /// </summary>
    public class FileSystemFolderRestoreLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderRestoreLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users) : base(parentId, hostId, name)
        {
            ResourceId = resourceId;
            CompanyId = companyId;
            Users = users;
            Event = LogEventEnum.FileSystemFolderRestore;
        }
    }

    /// <summary>
    /// Folder zip log data
    /// </summary>
    public class FileSystemFolderZipLogData : FileSystemFolderLogData
    {
        /// <summary>
        /// Id of the zip task
        /// </summary>
        [JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
        public int TaskId { get; set; }

        /// <summary>
        /// ResourceIds of the requested items to archive
        /// </summary>
        [JsonProperty("resourceIds", NullValueHandling = NullValueHandling.Ignore)]
        public int[] ResourceIds { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public FileSystemFolderZipLogData(int[] resourceIds, int[] users)
        {
            // TaskId is not set here, so taskId is written as 0 until a caller assigns it.
            // ResourceId and CompanyId are also left unset, and the requested items are listed in
            // ResourceIds instead.
            ResourceIds = resourceIds;
            Users = users;
            Event = LogEventEnum.FileSystemFolderZip;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public FileSystemFolderZipLogData(FileSystemFolderZipLogData original) : base(original.ParentId, original.HostId, original.Name)
        {
            TaskId = original.TaskId;
            // ResourceIds and Users share the original's arrays, not copies of them.
            ResourceIds = original.ResourceIds;
            Users = original.Users;
            Event = LogEventEnum.FileSystemFolderZip;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public FileSystemFolderZipLogData()
        {
        }
    }

    #endregion
}
