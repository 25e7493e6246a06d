namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

/// <summary>
/// Data Type Enumeration of all the possible resource identifier kind.
/// </summary>
[AngularModel]
public enum ResourceIdentifierKindEnum
{
    /// <summary>
    /// Names shared with VirtualFolderEnum carry different numbers, e.g. Root is 2 here, 1 there.
    /// </summary>
    Undefined,
    Regular,
    Root,
    Home,
    RecycleBin,
    Favorites,
    SharedByMe,
    SharedToMe,
    Rooms,
    CompanyRoom,
    Gallery,
}
