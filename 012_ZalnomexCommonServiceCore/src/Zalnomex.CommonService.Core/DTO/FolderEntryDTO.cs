/*
 * One row of a folder listing, as public fields: identifiers, owner ids, sizes, dates, counts per
 * child kind, flags, kind and room status.
 */
using System;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class FolderEntryDTO : IDataTransferObject
{
    public ResourceIdentifierDTO ParentId;
    public ResourceIdentifierDTO CurrentId;
    public Guid CompanyId;
    public Guid? HostId;
    public Guid? CreatorId;
    public Guid? EditorId;
    public Guid ContentId;
    public long TotalSize;
    public long ContentSize;
    public DateTime CreationDate;
    public DateTime ModificationDate;
    public string Name;
    public OperationEnum[] Security;
    public int FolderCount;
    public int FileCount;
    public int TopicCount;
    public int CommentCount;
    public int ShareCount;
    public int VersionCount;
    public bool RoomLogo;

    public FolderEntryFlags Flags;
    public FolderEntryKind Kind;
    public RoomStatusEnum RoomStatus;
    public short ResourceType;

    public string FileIndex;
    public bool HideExternalUsers;
    /// <summary>
    /// An entry counts as existing only when HostId has a value; a null HostId makes Exists false
    /// whatever the other fields hold.
    /// </summary>
    public bool Exists => HostId.HasValue;
}
