namespace Zalnomex.Infrastructure.Enums;




/// <summary>
/// Members are implicitly numbered, so inserting one shifts every later value.
/// </summary>
public enum GetPictureStreamMode
{
    ClientLogo,

    /// <summary>
    /// Returns the custom folder icon image.
    /// </summary>
    ClientFolderIcon,

    UserPicture,

    CompanyLogo,
    RoomLogo,
    RoomBackground,
    RoomLink,

    Logo,
    Avatar,
    ProfileBackground,
    Room,
    Extension,
}
