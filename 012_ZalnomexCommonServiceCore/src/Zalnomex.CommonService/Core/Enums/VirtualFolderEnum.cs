/*
 * Byte-backed virtual folders numbered 0 to 4 and then 6 to 8, so no member has the value 5.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum VirtualFolderEnum : byte
{
    None,
    Root,
    Home,
    RecycleBin,
    Favorites,
    SharedToMe = 6,
    SharedByMe = 7,
    Rooms = 8,
}
