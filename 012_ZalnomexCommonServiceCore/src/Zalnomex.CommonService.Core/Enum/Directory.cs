/*
 * Result messages, actions and statuses for directory synchronisation entries. The message and
 * action enumerations set explicit anchors and let later members count up from them, so inserting
 * a member shifts every value up to the next anchor.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModelWithoutConverter]
    public enum DirectorySyncEntryActionMessageEnum
    {
        None,
        UserNotFoundInDirectory = 201,
        NotImplemented,
        ValidationFormat,
        EmailRequired,
        FirstnameRequired,
        LastnameRequired,
        CustomMessage = 207,
        DocstoreErrorInternal = 9999,
        DocstoreErrorCodes = 10000,
        AccountNotFound,
        AccountDisabled,
        AccountAlreadyExists,
        AccountInternalRequired,
        CompanyNotFound = 10101,
        CompanyDisabled,
        CompanyDateOutOfRange,
        CompanyFull,
        CompanyAuthFull,
        CompanyRoomCreatorFull,
        DirectoryNotSupported = 10201,
        DirectoryNotFound,
        DirectoryAlreadyExists,
        UserNotFound = 10304,
        UserDisabled = 10405,
        UserLockedOut,
        UserAlreadyExists,
        UserAlreadyInternal,
        RoomAdministratorInUse = 10501,
        RoomTemplateAdministratorInUse,
        AccessDenied = 10601,
    }

    [AngularModelWithoutConverter]
    public enum DirectorySyncEntryActionEnum
    {
        None,
        Create,
        Update,
        Disable,
        Attach,
        Detach,
        Enable,
        UpdateCompanyName = 21,
        UpdateEmail,
        UpdateFaxNumber,
        UpdateFirstname,
        UpdateJobTitle,
        UpdateLastname,
        UpdateMobileNumber,
        UpdatePhoneNumber,
        UpdateQuota,
        UpdateHubCreator,
        UpdateHubTemplateCreator,
        UpdateCompanyManager,
        UpdateOutlookPlugin,
        UpdateOutlookPluginManager,
        AddedGroup,
        RemovedGroup,
    }

    [AngularModelWithoutConverter]
    public enum DirectorySyncEntryStatusEnum
    {
        Success,
        Warning,
        Error
    }
}
