namespace Zalnomex.Infrastructure.Enums;




public enum Storage
{
    CompanyLogo,
    UserPicture,
    RoomLogin,
    RoomLogo,
    RoomCompanyLogo,
    RoomBackground,
    RoomLink,
    ClientStorage,
    CompanySso,
    CyviRelIcons,
    CyviRelOfficeOnline,
}
