/*
 * Sort, entry-kind and entry-flag enumerations for folder listings.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    using System;

    public enum QuerySortKind
    {
        Name,
        CreationDate,
        LastUpdateDate
    }

    public enum FolderEntryKind : int
    {
        Undefined = 0,
        Folder = 1,
        File = 2,
        Room = 3,
        RoomTemplate = 4
    }

    /// <summary>
    /// Each member shifts the previous one left by one bit, so Directory is 1, Room 2, Locked 512
    /// and PasswordRequired 8192 (bit 13). Inserting a member moves every later value.
    /// </summary>
    [Flags]
    public enum FolderEntryFlags
    {
        Directory = 1,
        Room = (int)(Directory << 1),
        Favorite = (int)(Room << 1),
        Visible = (int)(Favorite << 1),
        Read = (int)(Visible << 1),
        Dms = (int)(Read << 1),
        Readonly = (int)(Dms << 1),
        Lockable = (int)(Readonly << 1),
        Unlockable = (int)(Lockable << 1),
        Locked = (int)(Unlockable << 1),
        Init = (int)(Locked << 1),
        Busy = (int)(Init << 1),
        VersioningSupported = (int)(Busy << 1),
        PasswordRequired = (int)(VersioningSupported << 1)
    }
}
