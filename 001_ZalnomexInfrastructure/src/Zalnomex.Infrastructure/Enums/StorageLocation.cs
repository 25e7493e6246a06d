/*
 * Names storage locations in blank-line groups; values are implicit, counting from Client = 0 up
 * to MailTemplate = 39.
 */
namespace Zalnomex.Infrastructure.Enums;




public enum StorageLocation
{
    Client,
    ClientLogo,
    ClientFolder,

    Company,
    CompanyEmail,
    CompanySso,

    File,

    Room,
    RoomBackground,
    RoomProjectTaskType,
    RoomCalendarEventType,
    RoomDashboard,
    RoomContent,
    RoomLink,
    RoomLogin,
    RoomLogo,
    RoomCompanyLogo,

    Server,
    ServerWeb,

    User,

    CyviRelIcons,
    CyviRelOfficeOnline,
    CyviRelOfficeOnlineTemp,

    /// <summary>
    /// The ungrouped tail starts at Attachments = 23; adding members only at the end keeps earlier
    /// values.
    /// </summary>
    Attachments,
    Extension,
    Logo,
    Avatar,
    ProfileBackground,
    Admin,
    Features,
    WebCustomization,
    UserIcon,
    UserRepresentImage,
    OrgIcon,
    OrgRepresentImage,
    OrgHomeImage,
    OrgNote,
    OrgMemo,
    MetatimeLogo,
    MailTemplate,
}
