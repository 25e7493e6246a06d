/*
 * Full description of a resource: identity and parent, host, creator and editor, sizes, dates,
 * permitted operations, counts, sharing and lock state, version, Eds state, attributes, recycle
 * details and watermark. The recycle date is carried as a string rather than a DateTime, and
 * children appear both as flags (HasFolder, HasShares) and as numbers (FilesCount, FoldersCount).
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ResourceDTO : IDataTransferObject
{
    public ResourceIdentifierDTO Id { get; set; }
    public ResourceIdentifierDTO ParentId { get; set; }
    public IdentityDTO Host { get; set; }
    public IdentityDTO Creator { get; set; }
    public IdentityDTO Editor { get; set; }
    public Guid ContentId { get; set; }
    public Guid CompanyId { get; set; }
    public long TotalSize { get; set; }
    public long ContentSize { get; set; }
    public DateTime CreationDate { get; set; }
    public DateTime ModificationDate { get; set; }
    public string Name { get; set; }
    public ICollection<OperationEnum> Security { get; set; }
    public bool HasFolder { get; set; }
    public int TopicCount { get; set; }
    public int CommentCount { get; set; }
    public bool HasShares { get; set; }
    public ResourceShareStatusEnum ShareStatus { get; set; }
    public ResourceFlagEnum Flags { get; set; }
    public FileLockDTO FileLock { get; set; }
    public string Icon { get; set; }
    public bool Favorite { get; set; }
    public short ResourceType { get; set; }
    public int VersionCount { get; set; }
    public int FilesCount { get; set; }
    public int FoldersCount { get; set; }
    public ResourceVersionDTO Version { get; set; }
    public ResourceEdsDTO Eds { get; set; }
    public ICollection<ResourceAttributeDTO> Attributes { get; set; }
    public bool Recycled { get; set; }
    public string RecyclerFullName { get; set; }
    public string RecycledUtcDate { get; set; }
    public string RecycledSource { get; set; }
    public string RecycledSourceId { get; set; }
    public string FileIndex { get; set; }
    public WatermarkDto Watermark { get; set; }
    /// <summary>
    /// Only Attributes is created here, as an empty list; every other reference property starts
    /// null and is filled by whoever builds the DTO.
    /// </summary>
    public ResourceDTO()
    {
        Attributes = new List<ResourceAttributeDTO>();
    }
}
