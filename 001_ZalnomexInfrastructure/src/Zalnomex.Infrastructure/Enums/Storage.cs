/*
 * Lists storage kinds with implicit values counted from zero in declaration order, so CompanyLogo
 * is 0 and MailTemplate is 22; inserting a member shifts every later value.
 */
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
    CyviRelOfficeOnlineTemp,
    User,
    UserIcon,
    UserRepresentImage,
    OrgIcon,
    OrgRepresentImage,
    OrgHomeImage,
    OrgNote,
    OrgMemo,
    MetatimeSsoLogoImage,
    SsoIdPImage,
    MailTemplate,
}
