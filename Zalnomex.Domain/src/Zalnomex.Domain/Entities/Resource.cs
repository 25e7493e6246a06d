/*
 * Models a stored resource with an Id, a company, naming, dates, sizes, a checksum, guids and
 * flags. It is wired into two self-references: a container hierarchy and a room hierarchy. It also
 * points at locks, sessions, security, widgets, uploads and many other related sets. Every
 * collection starts as an empty list. SetContainer is the only behaviour, and it only rewrites
 * ContainerId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Resource : ValueObject<Resource>
    {
        /// <summary>
        /// Checksum is a byte array and defaults to null until a caller assigns one.
        /// </summary>
        public byte[] Checksum { get; set; }
        public int CompanyId { get; set; }
        /// <summary>
        /// Nullable, so a resource may have no container. SetContainer writes this value.
        /// </summary>
        public int? ContainerId { get; set; }
        public DateTime CreationDate { get; set; }
        public int? CreatorId { get; set; }
        public int? EditorId { get; set; }
        public int? HostId { get; set; }
        public int Id { get; set; }
        public DateTime ModificationDate { get; set; }
        /// <summary>
        /// This nullable id lines up with the ParentRoomResource and ChildrenResourcesAsRoom pair.
        /// That pair is separate from the ParentResource and ChildrenResources pair.
        /// </summary>
        public int? ParentRoomResourceId { get; set; }
        /// <summary>
        /// Recycled is a non-nullable DateTime, so a new instance holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Recycled { get; set; }
        public FolderKind FolderKind { get; set; }
        public string Name { get; set; }
        public Guid PublicGuid { get; set; }
        public short TypeId { get; set; }
        public int? ClientId { get; set; }
        /// <summary>
        /// TotalSize and ContentSize are separate long values, and nothing here keeps them in step.
        /// </summary>
        public long TotalSize { get; set; }
        public long ContentSize { get; set; }
        public Guid ContentGuid { get; set; }
        public bool Reserved { get; set; }
        public bool Dms { get; set; }
        public int NextVersion { get; set; }
        /// <summary>
        /// Nullable id matching the FormWidgetResponseValue navigation, whose Resources collection
        /// lists this resource on the other side.
        /// </summary>
        public int? FormWidgetResponseValueId { get; set; }
        public string FileIndex { get; set; }

        public virtual ICollection<AccessControl> AccessControls { get; set; } = new List<AccessControl>();
        /// <summary>
        /// AsyncResourceTask refers to a resource in three roles: destination, parent and source.
        /// Each role has its own collection here.
        /// </summary>
        public virtual ICollection<AsyncResourceTask> AsyncResourceTaskDestinations { get; set; } = new List<AsyncResourceTask>();
        public virtual ICollection<AsyncResourceTaskEntry> AsyncResourceTaskEntries { get; set; } = new List<AsyncResourceTaskEntry>();
        public virtual ICollection<AsyncResourceTask> AsyncResourceTaskParents { get; set; } = new List<AsyncResourceTask>();
        public virtual ICollection<AsyncResourceTask> AsyncResourceTaskSources { get; set; } = new List<AsyncResourceTask>();
        public virtual ICollection<Audit> Audits { get; set; } = new List<Audit>();
        public virtual ICollection<CachedResourceAccess> CachedResourceAccesses { get; set; } = new List<CachedResourceAccess>();
        /// <summary>
        /// ChildrenResources pairs with ParentResource, and ChildrenResourcesAsRoom pairs with
        /// ParentRoomResource, giving two separate trees over the same type.
        /// </summary>
        public virtual ICollection<Resource> ChildrenResources { get; set; } = new List<Resource>();
        public virtual ICollection<Resource> ChildrenResourcesAsRoom { get; set; } = new List<Resource>();
        public virtual Comment Comment { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<CompanyEDSUserResourceData> CompanyEdsUserResourceDatas { get; set; } = new List<CompanyEDSUserResourceData>();
        public virtual ICollection<DataFieldValue> DataFieldValues { get; set; } = new List<DataFieldValue>();
        public virtual ICollection<DataField> DataFields { get; set; } = new List<DataField>();
        public virtual FileLock FileLock { get; set; }
        public virtual FormWidgetResponseValue FormWidgetResponseValue { get; set; }
        /// <summary>
        /// CompanyUser refers to a resource in two roles, here and in RoomFolderCompanyUsers.
        /// </summary>
        public virtual ICollection<CompanyUser> HomeFolderCompanyUsers { get; set; } = new List<CompanyUser>();
        public virtual ICollection<ResourceHistory> LinkedResourceHistories { get; set; } = new List<ResourceHistory>();
        public virtual OfficeOnlineLock OfficeOnlineLock { get; set; }
        /// <summary>
        /// This resource is the version side of at most one OfficeOnlineSession, while
        /// OfficeOnlineSessions lists the sessions where it is the original.
        /// </summary>
        public virtual OfficeOnlineSession OfficeOnlineSessionAsVersionResource { get; set; }
        public virtual ICollection<OfficeOnlineSession> OfficeOnlineSessions { get; set; } = new List<OfficeOnlineSession>();
        public virtual Resource ParentResource { get; set; }
        public virtual Resource ParentRoomResource { get; set; }
        public virtual ICollection<ResourceAttribute> ResourceAttributes { get; set; } = new List<ResourceAttribute>();
        public virtual ICollection<ResourceEDS> ResourceEdses { get; set; } = new List<ResourceEDS>();
        public virtual ICollection<ResourceSecurity> ResourceSecurities { get; set; } = new List<ResourceSecurity>();
        public virtual ICollection<ResourceViewer> ResourceViewers { get; set; } = new List<ResourceViewer>();
        public virtual ICollection<ResourceWidgetData> ResourceWidgetDatas { get; set; } = new List<ResourceWidgetData>();
        public virtual ICollection<ResourceWidgetOrder> ResourceWidgetOrders { get; set; } = new List<ResourceWidgetOrder>();
        public virtual Resource_ Resource_ { get; set; }
        public virtual Room Room { get; set; }
        public virtual ICollection<CompanyUser> RoomFolderCompanyUsers { get; set; } = new List<CompanyUser>();
        public virtual ICollection<RoomModuleResource> RoomModuleResources { get; set; } = new List<RoomModuleResource>();
        public virtual ICollection<Company> RootCompanies { get; set; } = new List<Company>();
        public virtual SecurityId SecurityId { get; set; }
        public virtual ICollection<SharedResource> SharedResources { get; set; } = new List<SharedResource>();
        public virtual ICollection<Topic> Topics { get; set; } = new List<Topic>();
        public virtual UploadLock UploadLock { get; set; }
        public virtual ICollection<Upload> Uploads { get; set; } = new List<Upload>();
        public virtual ICollection<UserResource> UserResources { get; set; } = new List<UserResource>();
        public virtual ICollection<User> Users { get; set; } = new List<User>();
        public virtual ICollection<Watermark> Watermarks { get; set; } = new List<Watermark>();

        /// <summary>
        /// Sets ContainerId and returns this same instance so calls can be chained. For example,
        /// r.SetContainer(5).SetContainer(null) leaves ContainerId null. No navigation property is
        /// changed.
        /// </summary>
        public Resource SetContainer(int? containerId)
        {
            this.ContainerId = containerId;
            return this;
        }
    }
}
