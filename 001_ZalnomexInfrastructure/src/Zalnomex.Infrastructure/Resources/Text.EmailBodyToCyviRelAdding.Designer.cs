namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string EmailBody_Content_DirectorySyncMessage_NotImplemented {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_NotImplemented", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_UserNotFoundInDirectory {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_UserNotFoundInDirectory", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_ValidationFormat {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_ValidationFormat", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncResult {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncResult", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncServer {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncServer", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncUserGroup {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncUserGroup", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncUsername {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncUsername", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_Duration {
            get {
                return ResourceManager.GetString("EmailBody_Content_Duration", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_IgnoreRequestMessage {
            get {
                return ResourceManager.GetString("EmailBody_Content_IgnoreRequestMessage", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_Link {
            get {
                return ResourceManager.GetString("EmailBody_Content_Link", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_LockErrors {
            get {
                return ResourceManager.GetString("EmailBody_Content_LockErrors", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_LoginFieldName {
            get {
                return ResourceManager.GetString("EmailBody_Content_LoginFieldName", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_Message {
            get {
                return ResourceManager.GetString("EmailBody_Content_Message", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_NewFiles {
            get {
                return ResourceManager.GetString("EmailBody_Content_NewFiles", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_NewFolders {
            get {
                return ResourceManager.GetString("EmailBody_Content_NewFolders", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_OrUrl {
            get {
                return ResourceManager.GetString("EmailBody_Content_OrUrl", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_PasswordFieldName {
            get {
                return ResourceManager.GetString("EmailBody_Content_PasswordFieldName", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_PasswordLink {
            get {
                return ResourceManager.GetString("EmailBody_Content_PasswordLink", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_PasswordLinkDuration {
            get {
                return ResourceManager.GetString("EmailBody_Content_PasswordLinkDuration", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_Post {
            get {
                return ResourceManager.GetString("EmailBody_Content_Post", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_ProjectTaskDates {
            get {
                return ResourceManager.GetString("EmailBody_Content_ProjectTaskDates", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_ProjectTaskStatus_Completed {
            get {
                return ResourceManager.GetString("EmailBody_Content_ProjectTaskStatus_Completed", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_ProjectTaskStatus_InProgress {
            get {
                return ResourceManager.GetString("EmailBody_Content_ProjectTaskStatus_InProgress", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_ProjectTaskStatus_Todo {
            get {
                return ResourceManager.GetString("EmailBody_Content_ProjectTaskStatus_Todo", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_Subject {
            get {
                return ResourceManager.GetString("EmailBody_Content_Subject", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_UrlFieldName {
            get {
                return ResourceManager.GetString("EmailBody_Content_UrlFieldName", resourceCulture);
            }
        }
        
        public static string EmailBody_Footer_AutomatedMessage {
            get {
                return ResourceManager.GetString("EmailBody_Footer_AutomatedMessage", resourceCulture);
            }
        }
        
        public static string EmailBody_Footer_Disclosure {
            get {
                return ResourceManager.GetString("EmailBody_Footer_Disclosure", resourceCulture);
            }
        }
        
        public static string EmailBody_Footer_SettingsPage {
            get {
                return ResourceManager.GetString("EmailBody_Footer_SettingsPage", resourceCulture);
            }
        }
        
        public static string EmailBody_Footer_Unsubscribe {
            get {
                return ResourceManager.GetString("EmailBody_Footer_Unsubscribe", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_ArchiveExtraction {
            get {
                return ResourceManager.GetString("EmailBody_Header_ArchiveExtraction", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_CommentCreation {
            get {
                return ResourceManager.GetString("EmailBody_Header_CommentCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_DirectorySyncConfigDetails {
            get {
                return ResourceManager.GetString("EmailBody_Header_DirectorySyncConfigDetails", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_DirectorySyncDates {
            get {
                return ResourceManager.GetString("EmailBody_Header_DirectorySyncDates", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_DirectorySyncErrorStats {
            get {
                return ResourceManager.GetString("EmailBody_Header_DirectorySyncErrorStats", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_DirectorySyncSyncDetails {
            get {
                return ResourceManager.GetString("EmailBody_Header_DirectorySyncSyncDetails", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_FileCreation {
            get {
                return ResourceManager.GetString("EmailBody_Header_FileCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_FileUpdate {
            get {
                return ResourceManager.GetString("EmailBody_Header_FileUpdate", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_PasswordReset {
            get {
                return ResourceManager.GetString("EmailBody_Header_PasswordReset", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_PublicInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Header_PublicInvitation", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_ShareCreation {
            get {
                return ResourceManager.GetString("EmailBody_Header_ShareCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_TopicCreation {
            get {
                return ResourceManager.GetString("EmailBody_Header_TopicCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Header_UserInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Header_UserInvitation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_ArchiveExtraction {
            get {
                return ResourceManager.GetString("EmailBody_Title_ArchiveExtraction", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_CalendarEventAssignment {
            get {
                return ResourceManager.GetString("EmailBody_Title_CalendarEventAssignment", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_CalendarEventDeletion {
            get {
                return ResourceManager.GetString("EmailBody_Title_CalendarEventDeletion", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_CalendarEventUnassignment {
            get {
                return ResourceManager.GetString("EmailBody_Title_CalendarEventUnassignment", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_CalendarEventUpdate {
            get {
                return ResourceManager.GetString("EmailBody_Title_CalendarEventUpdate", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_CollaborativeFolderInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Title_CollaborativeFolderInvitation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_CommentCreation {
            get {
                return ResourceManager.GetString("EmailBody_Title_CommentCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_DirectorySync {
            get {
                return ResourceManager.GetString("EmailBody_Title_DirectorySync", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_FileCreation {
            get {
                return ResourceManager.GetString("EmailBody_Title_FileCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_FileUpdate {
            get {
                return ResourceManager.GetString("EmailBody_Title_FileUpdate", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_HubInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Title_HubInvitation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_PasswordReset {
            get {
                return ResourceManager.GetString("EmailBody_Title_PasswordReset", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_ProjectTaskAssignment {
            get {
                return ResourceManager.GetString("EmailBody_Title_ProjectTaskAssignment", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_ProjectTaskDeletion {
            get {
                return ResourceManager.GetString("EmailBody_Title_ProjectTaskDeletion", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_ProjectTaskUnassignment {
            get {
                return ResourceManager.GetString("EmailBody_Title_ProjectTaskUnassignment", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_ProjectTaskUpdate {
            get {
                return ResourceManager.GetString("EmailBody_Title_ProjectTaskUpdate", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_PublicShareInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Title_PublicShareInvitation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_ShareInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Title_ShareInvitation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_TopicCreation {
            get {
                return ResourceManager.GetString("EmailBody_Title_TopicCreation", resourceCulture);
            }
        }
        
        public static string EmailBody_Title_UserInvitation {
            get {
                return ResourceManager.GetString("EmailBody_Title_UserInvitation", resourceCulture);
            }
        }
        
        public static string EmailNotifications {
            get {
                return ResourceManager.GetString("EmailNotifications", resourceCulture);
            }
        }
        
        public static string EmailRecipientTitle {
            get {
                return ResourceManager.GetString("EmailRecipientTitle", resourceCulture);
            }
        }
        
        public static string EmailSent {
            get {
                return ResourceManager.GetString("EmailSent", resourceCulture);
            }
        }
        
        public static string EmailSubject_ArchiveError {
            get {
                return ResourceManager.GetString("EmailSubject_ArchiveError", resourceCulture);
            }
        }
        
        public static string EmailSubject_ArchiveExtraction {
            get {
                return ResourceManager.GetString("EmailSubject_ArchiveExtraction", resourceCulture);
            }
        }
        
        public static string EmailSubject_CommentCreation {
            get {
                return ResourceManager.GetString("EmailSubject_CommentCreation", resourceCulture);
            }
        }
        
        public static string EmailSubject_FileCreation {
            get {
                return ResourceManager.GetString("EmailSubject_FileCreation", resourceCulture);
            }
        }
        
        public static string EmailSubject_FileUpdate {
            get {
                return ResourceManager.GetString("EmailSubject_FileUpdate", resourceCulture);
            }
        }
        
        public static string EmailSubject_PasswordReset {
            get {
                return ResourceManager.GetString("EmailSubject_PasswordReset", resourceCulture);
            }
        }
        
        public static string EmailSubject_PublicInvitation {
            get {
                return ResourceManager.GetString("EmailSubject_PublicInvitation", resourceCulture);
            }
        }
        
        public static string EmailSubject_ShareCreation {
            get {
                return ResourceManager.GetString("EmailSubject_ShareCreation", resourceCulture);
            }
        }
        
        public static string EmailSubject_TopicCreation {
            get {
                return ResourceManager.GetString("EmailSubject_TopicCreation", resourceCulture);
            }
        }
        
        public static string EmailSubject_UserInvitation {
            get {
                return ResourceManager.GetString("EmailSubject_UserInvitation", resourceCulture);
            }
        }
        
        public static string Empty {
            get {
                return ResourceManager.GetString("Empty", resourceCulture);
            }
        }
        
        public static string EmptySubjectConfirmation {
            get {
                return ResourceManager.GetString("EmptySubjectConfirmation", resourceCulture);
            }
        }
        
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        public static string EnterTitleCategory {
            get {
                return ResourceManager.GetString("EnterTitleCategory", resourceCulture);
            }
        }
        
        public static string EnterTitleContent {
            get {
                return ResourceManager.GetString("EnterTitleContent", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string Error_AccessDenied {
            get {
                return ResourceManager.GetString("Error_AccessDenied", resourceCulture);
            }
        }
        
        public static string Error_AccessViolation {
            get {
                return ResourceManager.GetString("Error_AccessViolation", resourceCulture);
            }
        }
        
        public static string Error_AccountAlreadyExists {
            get {
                return ResourceManager.GetString("Error_AccountAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_AccountCompanyAdminRequired {
            get {
                return ResourceManager.GetString("Error_AccountCompanyAdminRequired", resourceCulture);
            }
        }
        
        public static string Error_AccountCreationFlagsInvalid {
            get {
                return ResourceManager.GetString("Error_AccountCreationFlagsInvalid", resourceCulture);
            }
        }
        
        public static string Error_AccountDisabled {
            get {
                return ResourceManager.GetString("Error_AccountDisabled", resourceCulture);
            }
        }
        
        public static string Error_AccountHubCreatorRequired {
            get {
                return ResourceManager.GetString("Error_AccountHubCreatorRequired", resourceCulture);
            }
        }
        
        public static string Error_AccountInternalRequired {
            get {
                return ResourceManager.GetString("Error_AccountInternalRequired", resourceCulture);
            }
        }
        
        public static string Error_AccountNotFound {
            get {
                return ResourceManager.GetString("Error_AccountNotFound", resourceCulture);
            }
        }
        
        public static string Error_AccountStorageFull {
            get {
                return ResourceManager.GetString("Error_AccountStorageFull", resourceCulture);
            }
        }
        
        public static string Error_AddAtLastOneFieldOnRelatif {
            get {
                return ResourceManager.GetString("Error_AddAtLastOneFieldOnRelatif", resourceCulture);
            }
        }
        
        public static string Error_AdminCompanyContractDateTooMuch {
            get {
                return ResourceManager.GetString("Error_AdminCompanyContractDateTooMuch", resourceCulture);
            }
        }
        
        public static string Error_AdminCompanyStorageCapacityTooHigh {
            get {
                return ResourceManager.GetString("Error_AdminCompanyStorageCapacityTooHigh", resourceCulture);
            }
        }
        
        public static string Error_AdminUserLimitReached {
            get {
                return ResourceManager.GetString("Error_AdminUserLimitReached", resourceCulture);
            }
        }
        
        public static string Error_AsyncTaskNotFound {
            get {
                return ResourceManager.GetString("Error_AsyncTaskNotFound", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationFailed {
            get {
                return ResourceManager.GetString("Error_AuthenticationFailed", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationMismatch {
            get {
                return ResourceManager.GetString("Error_AuthenticationMismatch", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationNotSupported {
            get {
                return ResourceManager.GetString("Error_AuthenticationNotSupported", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationPasswordNeeded {
            get {
                return ResourceManager.GetString("Error_AuthenticationPasswordNeeded", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationProvider {
            get {
                return ResourceManager.GetString("Error_AuthenticationProvider", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationRequired {
            get {
                return ResourceManager.GetString("Error_AuthenticationRequired", resourceCulture);
            }
        }
        
        public static string Error_AuthenticationUnavailable {
            get {
                return ResourceManager.GetString("Error_AuthenticationUnavailable", resourceCulture);
            }
        }
        
        public static string Error_Authorization_AuthorizationRequired {
            get {
                return ResourceManager.GetString("Error_Authorization_AuthorizationRequired", resourceCulture);
            }
        }
        
        public static string Error_Authorization_CompanyIdentifierInvalid {
            get {
                return ResourceManager.GetString("Error_Authorization_CompanyIdentifierInvalid", resourceCulture);
            }
        }
        
        public static string Error_Authorization_ExpiredToken {
            get {
                return ResourceManager.GetString("Error_Authorization_ExpiredToken", resourceCulture);
            }
        }
        
        public static string Error_Authorization_InvalidToken {
            get {
                return ResourceManager.GetString("Error_Authorization_InvalidToken", resourceCulture);
            }
        }
        
        public static string Error_Authorization_Success {
            get {
                return ResourceManager.GetString("Error_Authorization_Success", resourceCulture);
            }
        }
        
        public static string Error_Authorization_UnsupportedAuthorization {
            get {
                return ResourceManager.GetString("Error_Authorization_UnsupportedAuthorization", resourceCulture);
            }
        }
        
        public static string Error_AutoUpdaterUnreachable {
            get {
                return ResourceManager.GetString("Error_AutoUpdaterUnreachable", resourceCulture);
            }
        }
        
        public static string Error_CalendarEventIdentityInvalid {
            get {
                return ResourceManager.GetString("Error_CalendarEventIdentityInvalid", resourceCulture);
            }
        }
        
        public static string Error_CalendarEventNotFound {
            get {
                return ResourceManager.GetString("Error_CalendarEventNotFound", resourceCulture);
            }
        }
        
        public static string Error_CalendarEventTypeInUse {
            get {
                return ResourceManager.GetString("Error_CalendarEventTypeInUse", resourceCulture);
            }
        }
        
        public static string Error_CalendarEventTypeNotFound {
            get {
                return ResourceManager.GetString("Error_CalendarEventTypeNotFound", resourceCulture);
            }
        }
        
        public static string Error_CalendarNotFound {
            get {
                return ResourceManager.GetString("Error_CalendarNotFound", resourceCulture);
            }
        }
        
        public static string Error_CannotBeAdminRoom {
            get {
                return ResourceManager.GetString("Error_CannotBeAdminRoom", resourceCulture);
            }
        }
        
        public static string Error_CannotBeDoOnRoomRoot {
            get {
                return ResourceManager.GetString("Error_CannotBeDoOnRoomRoot", resourceCulture);
            }
        }
        
        public static string Error_CannotChangeEmailUserInAnotherCompany {
            get {
                return ResourceManager.GetString("Error_CannotChangeEmailUserInAnotherCompany", resourceCulture);
            }
        }
        
        public static string Error_CannotDisableLastCompanyManager {
            get {
                return ResourceManager.GetString("Error_CannotDisableLastCompanyManager", resourceCulture);
            }
        }
        
        public static string Error_CannotDoBecauseUserInAnotherCompany {
            get {
                return ResourceManager.GetString("Error_CannotDoBecauseUserInAnotherCompany", resourceCulture);
            }
        }
        
        public static string Error_CannotSetQuota {
            get {
                return ResourceManager.GetString("Error_CannotSetQuota", resourceCulture);
            }
        }
        
        public static string Error_CannotShareToYourself {
            get {
                return ResourceManager.GetString("Error_CannotShareToYourself", resourceCulture);
            }
        }
        
        public static string Error_ClientNotFound {
            get {
                return ResourceManager.GetString("Error_ClientNotFound", resourceCulture);
            }
        }
        
        public static string Error_CommentNotFound {
            get {
                return ResourceManager.GetString("Error_CommentNotFound", resourceCulture);
            }
        }
        
        public static string Error_CompanyAuthFull {
            get {
                return ResourceManager.GetString("Error_CompanyAuthFull", resourceCulture);
            }
        }
        
        public static string Error_CompanyBeingExtracted {
            get {
                return ResourceManager.GetString("Error_CompanyBeingExtracted", resourceCulture);
            }
        }
        
        public static string Error_CompanyDateOutOfRange {
            get {
                return ResourceManager.GetString("Error_CompanyDateOutOfRange", resourceCulture);
            }
        }
        
        public static string Error_CompanyDateWrongRange {
            get {
                return ResourceManager.GetString("Error_CompanyDateWrongRange", resourceCulture);
            }
        }
        
        public static string Error_CompanyDisabled {
            get {
                return ResourceManager.GetString("Error_CompanyDisabled", resourceCulture);
            }
        }
        
        public static string Error_CompanyExternalFull {
            get {
                return ResourceManager.GetString("Error_CompanyExternalFull", resourceCulture);
            }
        }
        
        public static string Error_CompanyFull {
            get {
                return ResourceManager.GetString("Error_CompanyFull", resourceCulture);
            }
        }
        
        public static string Error_CompanyGroupDescriptionTooLong {
            get {
                return ResourceManager.GetString("Error_CompanyGroupDescriptionTooLong", resourceCulture);
            }
        }
        
        public static string Error_CompanyGroupNameAlreadyExist {
            get {
                return ResourceManager.GetString("Error_CompanyGroupNameAlreadyExist", resourceCulture);
            }
        }
        
        public static string Error_CompanyGroupNameTooLong {
            get {
                return ResourceManager.GetString("Error_CompanyGroupNameTooLong", resourceCulture);
            }
        }
        
        public static string Error_CompanyLicenceNotActivatedYet {
            get {
                return ResourceManager.GetString("Error_CompanyLicenceNotActivatedYet", resourceCulture);
            }
        }
        
        public static string Error_CompanyManagerCannotDisableHimself {
            get {
                return ResourceManager.GetString("Error_CompanyManagerCannotDisableHimself", resourceCulture);
            }
        }
        
        public static string Error_CompanyManagerCannotRemoveHisOwnAdmin {
            get {
                return ResourceManager.GetString("Error_CompanyManagerCannotRemoveHisOwnAdmin", resourceCulture);
            }
        }
        
        public static string Error_CompanyNameRequired {
            get {
                return ResourceManager.GetString("Error_CompanyNameRequired", resourceCulture);
            }
        }
        
        public static string Error_CompanyNotFound {
            get {
                return ResourceManager.GetString("Error_CompanyNotFound", resourceCulture);
            }
        }
        
        public static string Error_CompanyOutlookPluginLicenseNumber {
            get {
                return ResourceManager.GetString("Error_CompanyOutlookPluginLicenseNumber", resourceCulture);
            }
        }
        
        public static string Error_CompanyRoomCreatorFull {
            get {
                return ResourceManager.GetString("Error_CompanyRoomCreatorFull", resourceCulture);
            }
        }
        
        public static string Error_ConvertPublicExternalToPrivateImpossible {
            get {
                return ResourceManager.GetString("Error_ConvertPublicExternalToPrivateImpossible", resourceCulture);
            }
        }
        
        public static string Error_CustomContentContainsScript {
            get {
                return ResourceManager.GetString("Error_CustomContentContainsScript", resourceCulture);
            }
        }
        
        public static string Error_CustomTaskNotFound {
            get {
                return ResourceManager.GetString("Error_CustomTaskNotFound", resourceCulture);
            }
        }
        
        public static string Error_CustomTaskTargetNotFound {
            get {
                return ResourceManager.GetString("Error_CustomTaskTargetNotFound", resourceCulture);
            }
        }
        
        public static string Error_DashboardFull {
            get {
                return ResourceManager.GetString("Error_DashboardFull", resourceCulture);
            }
        }
        
        public static string Error_DashboardPageDepthTooHigh {
            get {
                return ResourceManager.GetString("Error_DashboardPageDepthTooHigh", resourceCulture);
            }
        }
        
        public static string Error_DashboardPageNotFound {
            get {
                return ResourceManager.GetString("Error_DashboardPageNotFound", resourceCulture);
            }
        }
        
        public static string Error_DataFieldChartValueNotFound {
            get {
                return ResourceManager.GetString("Error_DataFieldChartValueNotFound", resourceCulture);
            }
        }
        
        public static string Error_DataFieldContainerKindInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldContainerKindInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldContainerNotFound {
            get {
                return ResourceManager.GetString("Error_DataFieldContainerNotFound", resourceCulture);
            }
        }
        
        public static string Error_DataFieldDataFlagInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldDataFlagInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldDescriptionNotFound {
            get {
                return ResourceManager.GetString("Error_DataFieldDescriptionNotFound", resourceCulture);
            }
        }
        
        public static string Error_DataFieldInvalidPublicName {
            get {
                return ResourceManager.GetString("Error_DataFieldInvalidPublicName", resourceCulture);
            }
        }
        
        public static string Error_DataFieldKindInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldKindInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldLinkValueValueNotFound {
            get {
                return ResourceManager.GetString("Error_DataFieldLinkValueValueNotFound", resourceCulture);
            }
        }
        
        public static string Error_DataFieldLocaleFlagInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldLocaleFlagInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldNotFound {
            get {
                return ResourceManager.GetString("Error_DataFieldNotFound", resourceCulture);
            }
        }
        
        public static string Error_DataFieldParentFlagInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldParentFlagInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldPublicNameAlreadyExists {
            get {
                return ResourceManager.GetString("Error_DataFieldPublicNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_DataFieldValueFlagInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldValueFlagInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldValueInvalid {
            get {
                return ResourceManager.GetString("Error_DataFieldValueInvalid", resourceCulture);
            }
        }
        
        public static string Error_DataFieldValueNotFound {
            get {
                return ResourceManager.GetString("Error_DataFieldValueNotFound", resourceCulture);
            }
        }
        
        public static string Error_DescriptionNoOne {
            get {
                return ResourceManager.GetString("Error_DescriptionNoOne", resourceCulture);
            }
        }
        
        public static string Error_DirectoryAlreadyExists {
            get {
                return ResourceManager.GetString("Error_DirectoryAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_DirectoryNotFound {
            get {
                return ResourceManager.GetString("Error_DirectoryNotFound", resourceCulture);
            }
        }
        
        public static string Error_DirectoryNotSupported {
            get {
                return ResourceManager.GetString("Error_DirectoryNotSupported", resourceCulture);
            }
        }
        
        public static string Error_DirectorySyncNotFound {
            get {
                return ResourceManager.GetString("Error_DirectorySyncNotFound", resourceCulture);
            }
        }
        
        public static string Error_Docusign_UserConsentRequired {
            get {
                return ResourceManager.GetString("Error_Docusign_UserConsentRequired", resourceCulture);
            }
        }
        
        public static string Error_DocusignMaxConnectConfig {
            get {
                return ResourceManager.GetString("Error_DocusignMaxConnectConfig", resourceCulture);
            }
        }
        
        public static string Error_E_INSTALLERINFO_RESTART_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_INSTALLERINFO_RESTART_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACCESS_DENIED_BY_LATESTCI {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACCESS_DENIED_BY_LATESTCI", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACCESS_DENIED_CYVIREL_AUTHENTICATION_FAILED_WRONG_IDENTITY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACCESS_DENIED_CYVIREL_AUTHENTICATION_FAILED_WRONG_IDENTITY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACL_CANNOT_BE_USED_IN_LEGACY_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACL_CANNOT_BE_USED_IN_LEGACY_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACL_HAS_BEEN_USED_IN_CONFLICTING_MODES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACL_HAS_BEEN_USED_IN_CONFLICTING_MODES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACL_MODE_CHANGE_WITH_EXTERNAL_VAULT_ATTACHMENTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACL_MODE_CHANGE_WITH_EXTERNAL_VAULT_ATTACHMENTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ACTIVATING_FEATURE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ACTIVATING_FEATURE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ADDING_FILES_TO_OBJECTS_OF_TYPE_X_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ADDING_FILES_TO_OBJECTS_OF_TYPE_X_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ADDING_LINKED_FILE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ADDING_LINKED_FILE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ADDING_NEW_OBJECT_FROM_EXTERNAL_DATABASE_FAILED_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ADDING_NEW_OBJECT_FROM_EXTERNAL_DATABASE_FAILED_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ADDING_NEW_OBJECTS_TO_TYPE_X_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ADDING_NEW_OBJECTS_TO_TYPE_X_NOT_ALLOWED", resourceCulture);
            }
        }
    }
}
