namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string Error_StorerCompanyNotFound {
            get {
                return ResourceManager.GetString("Error_StorerCompanyNotFound", resourceCulture);
            }
        }
        
        public static string Error_StorerUserDisabled {
            get {
                return ResourceManager.GetString("Error_StorerUserDisabled", resourceCulture);
            }
        }
        
        public static string Error_StorerUserNotFound {
            get {
                return ResourceManager.GetString("Error_StorerUserNotFound", resourceCulture);
            }
        }
        
        public static string Error_Success {
            get {
                return ResourceManager.GetString("Error_Success", resourceCulture);
            }
        }
        
        public static string Error_SysAdminAlreadyExists {
            get {
                return ResourceManager.GetString("Error_SysAdminAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_SysAdminTokenAlreadyExists {
            get {
                return ResourceManager.GetString("Error_SysAdminTokenAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_TaskCreatorRightRequired {
            get {
                return ResourceManager.GetString("Error_TaskCreatorRightRequired", resourceCulture);
            }
        }
        
        public static string Error_TimezoneNotSupported {
            get {
                return ResourceManager.GetString("Error_TimezoneNotSupported", resourceCulture);
            }
        }
        
        public static string Error_ToDoListWidgetNotFound {
            get {
                return ResourceManager.GetString("Error_ToDoListWidgetNotFound", resourceCulture);
            }
        }
        
        public static string Error_TopicNotFound {
            get {
                return ResourceManager.GetString("Error_TopicNotFound", resourceCulture);
            }
        }
        
        public static string Error_TransferCompanyMismatch {
            get {
                return ResourceManager.GetString("Error_TransferCompanyMismatch", resourceCulture);
            }
        }
        
        public static string Error_TransferNotEnoughSpace {
            get {
                return ResourceManager.GetString("Error_TransferNotEnoughSpace", resourceCulture);
            }
        }
        
        public static string Error_TranslationMissing {
            get {
                return ResourceManager.GetString("Error_TranslationMissing", resourceCulture);
            }
        }
        
        public static string Error_TwoFactorAlreadyConfigured {
            get {
                return ResourceManager.GetString("Error_TwoFactorAlreadyConfigured", resourceCulture);
            }
        }
        
        public static string Error_UnknownDescription {
            get {
                return ResourceManager.GetString("Error_UnknownDescription", resourceCulture);
            }
        }
        
        public static string Error_UserAlreadyExists {
            get {
                return ResourceManager.GetString("Error_UserAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_UserAlreadyInternal {
            get {
                return ResourceManager.GetString("Error_UserAlreadyInternal", resourceCulture);
            }
        }
        
        public static string Error_UserAlreadyValidated {
            get {
                return ResourceManager.GetString("Error_UserAlreadyValidated", resourceCulture);
            }
        }
        
        public static string Error_UserDisabled {
            get {
                return ResourceManager.GetString("Error_UserDisabled", resourceCulture);
            }
        }
        
        public static string Error_UserLockedOut {
            get {
                return ResourceManager.GetString("Error_UserLockedOut", resourceCulture);
            }
        }
        
        public static string Error_UserLoginNotFound {
            get {
                return ResourceManager.GetString("Error_UserLoginNotFound", resourceCulture);
            }
        }
        
        public static string Error_UserManagerCannotManageOwnRights {
            get {
                return ResourceManager.GetString("Error_UserManagerCannotManageOwnRights", resourceCulture);
            }
        }
        
        public static string Error_UserManagerCannotManageRightsWhitoutAccess {
            get {
                return ResourceManager.GetString("Error_UserManagerCannotManageRightsWhitoutAccess", resourceCulture);
            }
        }
        
        public static string Error_UserNotFound {
            get {
                return ResourceManager.GetString("Error_UserNotFound", resourceCulture);
            }
        }
        
        public static string Error_UserNotValidated {
            get {
                return ResourceManager.GetString("Error_UserNotValidated", resourceCulture);
            }
        }
        
        public static string Error_UserValidationExpiredToken {
            get {
                return ResourceManager.GetString("Error_UserValidationExpiredToken", resourceCulture);
            }
        }
        
        public static string Error_UserValidationTokenInvalid {
            get {
                return ResourceManager.GetString("Error_UserValidationTokenInvalid", resourceCulture);
            }
        }
        
        public static string Error_ValidationFormat {
            get {
                return ResourceManager.GetString("Error_ValidationFormat", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleGreaterThan {
            get {
                return ResourceManager.GetString("Error_ValidationRuleGreaterThan", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleHasAny {
            get {
                return ResourceManager.GetString("Error_ValidationRuleHasAny", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleIsEmail {
            get {
                return ResourceManager.GetString("Error_ValidationRuleIsEmail", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleIsFalse {
            get {
                return ResourceManager.GetString("Error_ValidationRuleIsFalse", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleIsNotEmpty {
            get {
                return ResourceManager.GetString("Error_ValidationRuleIsNotEmpty", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleIsTrue {
            get {
                return ResourceManager.GetString("Error_ValidationRuleIsTrue", resourceCulture);
            }
        }
        
        public static string Error_ValidationRuleSmallerThan {
            get {
                return ResourceManager.GetString("Error_ValidationRuleSmallerThan", resourceCulture);
            }
        }
        
        public static string Error_WatermarkNotFound {
            get {
                return ResourceManager.GetString("Error_WatermarkNotFound", resourceCulture);
            }
        }
        
        public static string Error_WebPageCustomizationNotFound {
            get {
                return ResourceManager.GetString("Error_WebPageCustomizationNotFound", resourceCulture);
            }
        }
        
        public static string Error_WidgetDescriptionModeInvalid {
            get {
                return ResourceManager.GetString("Error_WidgetDescriptionModeInvalid", resourceCulture);
            }
        }
        
        public static string Error_WidgetDuplicateKey {
            get {
                return ResourceManager.GetString("Error_WidgetDuplicateKey", resourceCulture);
            }
        }
        
        public static string Error_WidgetDuplicateNotSupported {
            get {
                return ResourceManager.GetString("Error_WidgetDuplicateNotSupported", resourceCulture);
            }
        }
        
        public static string Error_WidgetIndexInvalid {
            get {
                return ResourceManager.GetString("Error_WidgetIndexInvalid", resourceCulture);
            }
        }
        
        public static string Error_WidgetInvalidIdentity {
            get {
                return ResourceManager.GetString("Error_WidgetInvalidIdentity", resourceCulture);
            }
        }
        
        public static string Error_WidgetModeInvalid {
            get {
                return ResourceManager.GetString("Error_WidgetModeInvalid", resourceCulture);
            }
        }
        
        public static string Error_WidgetNotFound {
            get {
                return ResourceManager.GetString("Error_WidgetNotFound", resourceCulture);
            }
        }
        
        public static string Error_WidgetOverflow {
            get {
                return ResourceManager.GetString("Error_WidgetOverflow", resourceCulture);
            }
        }
        
        public static string Error_WidgetReferenceNotFound {
            get {
                return ResourceManager.GetString("Error_WidgetReferenceNotFound", resourceCulture);
            }
        }
        
        public static string ErrorCodeAuthenticationRequired {
            get {
                return ResourceManager.GetString("ErrorCodeAuthenticationRequired", resourceCulture);
            }
        }
        
        public static string ErrorCodeCompanyUsersOutOfRange {
            get {
                return ResourceManager.GetString("ErrorCodeCompanyUsersOutOfRange", resourceCulture);
            }
        }
        
        public static string ErrorCodeDmsNotSupported {
            get {
                return ResourceManager.GetString("ErrorCodeDmsNotSupported", resourceCulture);
            }
        }
        
        public static string ErrorCodeDuplicateResourceName {
            get {
                return ResourceManager.GetString("ErrorCodeDuplicateResourceName", resourceCulture);
            }
        }
        
        public static string ErrorCodeEmailAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorCodeEmailAlreadyExist", resourceCulture);
            }
        }
        
        public static string ErrorCodeEmailInvalid {
            get {
                return ResourceManager.GetString("ErrorCodeEmailInvalid", resourceCulture);
            }
        }
        
        public static string ErrorCodeExceptionThrown {
            get {
                return ResourceManager.GetString("ErrorCodeExceptionThrown", resourceCulture);
            }
        }
        
        public static string ErrorCodeFileLock {
            get {
                return ResourceManager.GetString("ErrorCodeFileLock", resourceCulture);
            }
        }
        
        public static string ErrorCodeManagerAuthenticationRequired {
            get {
                return ResourceManager.GetString("ErrorCodeManagerAuthenticationRequired", resourceCulture);
            }
        }
        
        public static string ErrorCodeMaxHubAdmin {
            get {
                return ResourceManager.GetString("ErrorCodeMaxHubAdmin", resourceCulture);
            }
        }
        
        public static string ErrorCodeMaxHubLimit {
            get {
                return ResourceManager.GetString("ErrorCodeMaxHubLimit", resourceCulture);
            }
        }
        
        public static string ErrorCodeNonFolder {
            get {
                return ResourceManager.GetString("ErrorCodeNonFolder", resourceCulture);
            }
        }
        
        public static string ErrorCodeNotFound {
            get {
                return ResourceManager.GetString("ErrorCodeNotFound", resourceCulture);
            }
        }
        
        public static string ErrorCodeNotImplemented {
            get {
                return ResourceManager.GetString("ErrorCodeNotImplemented", resourceCulture);
            }
        }
        
        public static string ErrorCodeNotSaved {
            get {
                return ResourceManager.GetString("ErrorCodeNotSaved", resourceCulture);
            }
        }
        
        public static string ErrorCodeOutlookPluginLicenseNumber {
            get {
                return ResourceManager.GetString("ErrorCodeOutlookPluginLicenseNumber", resourceCulture);
            }
        }
        
        public static string ErrorCodePasswordRequired {
            get {
                return ResourceManager.GetString("ErrorCodePasswordRequired", resourceCulture);
            }
        }
        
        public static string ErrorCodeRequiredFormField {
            get {
                return ResourceManager.GetString("ErrorCodeRequiredFormField", resourceCulture);
            }
        }
        
        public static string ErrorCodeResourceLoopDetected {
            get {
                return ResourceManager.GetString("ErrorCodeResourceLoopDetected", resourceCulture);
            }
        }
        
        public static string ErrorCodeResourceNotFound {
            get {
                return ResourceManager.GetString("ErrorCodeResourceNotFound", resourceCulture);
            }
        }
        
        public static string ErrorCodeSessionTimeout {
            get {
                return ResourceManager.GetString("ErrorCodeSessionTimeout", resourceCulture);
            }
        }
        
        public static string ErrorCodeShareDateOutOfRange {
            get {
                return ResourceManager.GetString("ErrorCodeShareDateOutOfRange", resourceCulture);
            }
        }
        
        public static string ErrorCodeTemplateAlreadyUsed {
            get {
                return ResourceManager.GetString("ErrorCodeTemplateAlreadyUsed", resourceCulture);
            }
        }
        
        public static string ErrorEmailAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorEmailAlreadyExist", resourceCulture);
            }
        }
        
        public static string ErrorInternalUserExists {
            get {
                return ResourceManager.GetString("ErrorInternalUserExists", resourceCulture);
            }
        }
        
        public static string ErrorNameAndRight {
            get {
                return ResourceManager.GetString("ErrorNameAndRight", resourceCulture);
            }
        }
        
        public static string ErrorOccurred {
            get {
                return ResourceManager.GetString("ErrorOccurred", resourceCulture);
            }
        }
        
        public static string ErrorsInForm {
            get {
                return ResourceManager.GetString("ErrorsInForm", resourceCulture);
            }
        }
        
        public static string ErrorSomeFieldsMissingOrInvalid {
            get {
                return ResourceManager.GetString("ErrorSomeFieldsMissingOrInvalid", resourceCulture);
            }
        }
        
        public static string ErrorText {
            get {
                return ResourceManager.GetString("ErrorText", resourceCulture);
            }
        }
        
        public static string ErrorTitle {
            get {
                return ResourceManager.GetString("ErrorTitle", resourceCulture);
            }
        }
        
        public static string ErrorUserDisabled {
            get {
                return ResourceManager.GetString("ErrorUserDisabled", resourceCulture);
            }
        }
        
        public static string ErrorUserNotInternalToCompany {
            get {
                return ResourceManager.GetString("ErrorUserNotInternalToCompany", resourceCulture);
            }
        }
        
        public static string ErrorWhenSavingToDatabase {
            get {
                return ResourceManager.GetString("ErrorWhenSavingToDatabase", resourceCulture);
            }
        }
        
        public static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        public static string ExpiredSoon {
            get {
                return ResourceManager.GetString("ExpiredSoon", resourceCulture);
            }
        }
        
        public static string External {
            get {
                return ResourceManager.GetString("External", resourceCulture);
            }
        }
        
        public static string ExternalUser {
            get {
                return ResourceManager.GetString("ExternalUser", resourceCulture);
            }
        }
        
        public static string ExternalUserAlreadyExists {
            get {
                return ResourceManager.GetString("ExternalUserAlreadyExists", resourceCulture);
            }
        }
        
        public static string ExternalUsers {
            get {
                return ResourceManager.GetString("ExternalUsers", resourceCulture);
            }
        }
        
        public static string ExternalUserSaved {
            get {
                return ResourceManager.GetString("ExternalUserSaved", resourceCulture);
            }
        }
        
        public static string Favorites {
            get {
                return ResourceManager.GetString("Favorites", resourceCulture);
            }
        }
        
        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        public static string Field_User_Fax {
            get {
                return ResourceManager.GetString("Field_User_Fax", resourceCulture);
            }
        }
        
        public static string Field_User_MobilePhone {
            get {
                return ResourceManager.GetString("Field_User_MobilePhone", resourceCulture);
            }
        }
        
        public static string Field_User_Phone {
            get {
                return ResourceManager.GetString("Field_User_Phone", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileAlreadyExist {
            get {
                return ResourceManager.GetString("FileAlreadyExist", resourceCulture);
            }
        }
        
        public static string FileCommand {
            get {
                return ResourceManager.GetString("FileCommand", resourceCulture);
            }
        }
        
        public static string FileCommentCount {
            get {
                return ResourceManager.GetString("FileCommentCount", resourceCulture);
            }
        }
        
        public static string FileFolderHistory {
            get {
                return ResourceManager.GetString("FileFolderHistory", resourceCulture);
            }
        }
        
        public static string FilePeopleCount {
            get {
                return ResourceManager.GetString("FilePeopleCount", resourceCulture);
            }
        }
        
        public static string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        public static string FilesModule {
            get {
                return ResourceManager.GetString("FilesModule", resourceCulture);
            }
        }
        
        public static string FilteredFrom {
            get {
                return ResourceManager.GetString("FilteredFrom", resourceCulture);
            }
        }
        
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        public static string FolderAlreadyExist {
            get {
                return ResourceManager.GetString("FolderAlreadyExist", resourceCulture);
            }
        }
        
        public static string FolderCommand {
            get {
                return ResourceManager.GetString("FolderCommand", resourceCulture);
            }
        }
        
        public static string FolderCommentCount {
            get {
                return ResourceManager.GetString("FolderCommentCount", resourceCulture);
            }
        }
        
        public static string FolderPeopleCount {
            get {
                return ResourceManager.GetString("FolderPeopleCount", resourceCulture);
            }
        }
        
        public static string Folders {
            get {
                return ResourceManager.GetString("Folders", resourceCulture);
            }
        }
        
        public static string Free {
            get {
                return ResourceManager.GetString("Free", resourceCulture);
            }
        }
        
        public static string FrmChoiceDelete {
            get {
                return ResourceManager.GetString("FrmChoiceDelete", resourceCulture);
            }
        }
        
        public static string FrmChoiceDisable {
            get {
                return ResourceManager.GetString("FrmChoiceDisable", resourceCulture);
            }
        }
        
        public static string FrmChoiceDisableCompany {
            get {
                return ResourceManager.GetString("FrmChoiceDisableCompany", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string FullCustomManage {
            get {
                return ResourceManager.GetString("FullCustomManage", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GigaByte {
            get {
                return ResourceManager.GetString("GigaByte", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string GroupIntegrityViolation {
            get {
                return ResourceManager.GetString("GroupIntegrityViolation", resourceCulture);
            }
        }
        
        public static string GroupModication {
            get {
                return ResourceManager.GetString("GroupModication", resourceCulture);
            }
        }
        
        public static string GroupNotFound {
            get {
                return ResourceManager.GetString("GroupNotFound", resourceCulture);
            }
        }
        
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        public static string Guest {
            get {
                return ResourceManager.GetString("Guest", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string HostedBy {
            get {
                return ResourceManager.GetString("HostedBy", resourceCulture);
            }
        }
        
        public static string Hub_Default_Name {
            get {
                return ResourceManager.GetString("Hub_Default_Name", resourceCulture);
            }
        }
        
        public static string Hub_Project_Default_Project {
            get {
                return ResourceManager.GetString("Hub_Project_Default_Project", resourceCulture);
            }
        }
        
        public static string Hub_Template_Default_Name {
            get {
                return ResourceManager.GetString("Hub_Template_Default_Name", resourceCulture);
            }
        }
        
        public static string HubAdmin {
            get {
                return ResourceManager.GetString("HubAdmin", resourceCulture);
            }
        }
        
        public static string HubAdminCount {
            get {
                return ResourceManager.GetString("HubAdminCount", resourceCulture);
            }
        }
        
        public static string HubBlogAccess {
            get {
                return ResourceManager.GetString("HubBlogAccess", resourceCulture);
            }
        }
        
        public static string HubCount {
            get {
                return ResourceManager.GetString("HubCount", resourceCulture);
            }
        }
        
        public static string HubCreationModalFromScratch {
            get {
                return ResourceManager.GetString("HubCreationModalFromScratch", resourceCulture);
            }
        }
        
        public static string HubCreationModalFromScratchDesc {
            get {
                return ResourceManager.GetString("HubCreationModalFromScratchDesc", resourceCulture);
            }
        }
        
        public static string HubCreationModalFromTemplate {
            get {
                return ResourceManager.GetString("HubCreationModalFromTemplate", resourceCulture);
            }
        }
        
        public static string HubCreationModalFromTemplateDesc {
            get {
                return ResourceManager.GetString("HubCreationModalFromTemplateDesc", resourceCulture);
            }
        }
        
        public static string HubCreationModalTitle {
            get {
                return ResourceManager.GetString("HubCreationModalTitle", resourceCulture);
            }
        }
        
        public static string HubCreationRightNeededParentRoom {
            get {
                return ResourceManager.GetString("HubCreationRightNeededParentRoom", resourceCulture);
            }
        }
        
        public static string HubCreator {
            get {
                return ResourceManager.GetString("HubCreator", resourceCulture);
            }
        }
        
        public static string HubDashboardModule {
            get {
                return ResourceManager.GetString("HubDashboardModule", resourceCulture);
            }
        }
        
        public static string HubDefaultName {
            get {
                return ResourceManager.GetString("HubDefaultName", resourceCulture);
            }
        }
        
        public static string HubFilesModule {
            get {
                return ResourceManager.GetString("HubFilesModule", resourceCulture);
            }
        }
        
        public static string HubGuide {
            get {
                return ResourceManager.GetString("HubGuide", resourceCulture);
            }
        }
        
        public static string HubListLabel {
            get {
                return ResourceManager.GetString("HubListLabel", resourceCulture);
            }
        }
        
        public static string HubOnly {
            get {
                return ResourceManager.GetString("HubOnly", resourceCulture);
            }
        }
        
        public static string HubPickerLoading {
            get {
                return ResourceManager.GetString("HubPickerLoading", resourceCulture);
            }
        }
        
        public static string HubProjectModule {
            get {
                return ResourceManager.GetString("HubProjectModule", resourceCulture);
            }
        }
        
        public static string HubProjectTaskAttachments {
            get {
                return ResourceManager.GetString("HubProjectTaskAttachments", resourceCulture);
            }
        }
        
        public static string HubProjectTaskDiscussions {
            get {
                return ResourceManager.GetString("HubProjectTaskDiscussions", resourceCulture);
            }
        }
        
        public static string Zalnomex {
            get {
                return ResourceManager.GetString("Zalnomex", resourceCulture);
            }
        }
        
        public static string HubTemplateAdminCount {
            get {
                return ResourceManager.GetString("HubTemplateAdminCount", resourceCulture);
            }
        }
        
        public static string HubTemplateCreationModalTitle {
            get {
                return ResourceManager.GetString("HubTemplateCreationModalTitle", resourceCulture);
            }
        }
        
        public static string HubTemplateCreator {
            get {
                return ResourceManager.GetString("HubTemplateCreator", resourceCulture);
            }
        }
        
        public static string IconUploadRestrictions {
            get {
                return ResourceManager.GetString("IconUploadRestrictions", resourceCulture);
            }
        }
        
        public static string Identity_Administrator {
            get {
                return ResourceManager.GetString("Identity_Administrator", resourceCulture);
            }
        }
        
        public static string Identity_Anonymous {
            get {
                return ResourceManager.GetString("Identity_Anonymous", resourceCulture);
            }
        }
        
        public static string Identity_Deleted_Suffix {
            get {
                return ResourceManager.GetString("Identity_Deleted_Suffix", resourceCulture);
            }
        }
        
        public static string ImageUploadRestrictions {
            get {
                return ResourceManager.GetString("ImageUploadRestrictions", resourceCulture);
            }
        }
        
        public static string ImageUploadSizeError {
            get {
                return ResourceManager.GetString("ImageUploadSizeError", resourceCulture);
            }
        }
        
        public static string ImgFileAlt {
            get {
                return ResourceManager.GetString("ImgFileAlt", resourceCulture);
            }
        }
        
        public static string ImgFileTitle {
            get {
                return ResourceManager.GetString("ImgFileTitle", resourceCulture);
            }
        }
        
        public static string ImgFolderAlt {
            get {
                return ResourceManager.GetString("ImgFolderAlt", resourceCulture);
            }
        }
        
        public static string ImgFolderTitle {
            get {
                return ResourceManager.GetString("ImgFolderTitle", resourceCulture);
            }
        }
        
        public static string ImgParentFolderAlt {
            get {
                return ResourceManager.GetString("ImgParentFolderAlt", resourceCulture);
            }
        }
        
        public static string ImgParentFolderTitle {
            get {
                return ResourceManager.GetString("ImgParentFolderTitle", resourceCulture);
            }
        }
        
        public static string ImgPeopleAlt {
            get {
                return ResourceManager.GetString("ImgPeopleAlt", resourceCulture);
            }
        }
        
        public static string ImgPeopleTitle {
            get {
                return ResourceManager.GetString("ImgPeopleTitle", resourceCulture);
            }
        }
        
        public static string ImportCSV {
            get {
                return ResourceManager.GetString("ImportCSV", resourceCulture);
            }
        }
        
        public static string ImportCSVconfigFields {
            get {
                return ResourceManager.GetString("ImportCSVconfigFields", resourceCulture);
            }
        }
        
        public static string ImportCSVdesc {
            get {
                return ResourceManager.GetString("ImportCSVdesc", resourceCulture);
            }
        }
        
        public static string ImportCSVdocstoreField {
            get {
                return ResourceManager.GetString("ImportCSVdocstoreField", resourceCulture);
            }
        }
        
        public static string ImportCSVencoding {
            get {
                return ResourceManager.GetString("ImportCSVencoding", resourceCulture);
            }
        }
        
        public static string ImportCSVencodingLatin {
            get {
                return ResourceManager.GetString("ImportCSVencodingLatin", resourceCulture);
            }
        }
        
        public static string ImportCSVencodingSimplifiedChinese {
            get {
                return ResourceManager.GetString("ImportCSVencodingSimplifiedChinese", resourceCulture);
            }
        }
        
        public static string ImportCSVencodingTraditionalChinese {
            get {
                return ResourceManager.GetString("ImportCSVencodingTraditionalChinese", resourceCulture);
            }
        }
        
        public static string ImportCSVencodingUnicode {
            get {
                return ResourceManager.GetString("ImportCSVencodingUnicode", resourceCulture);
            }
        }
        
        public static string ImportCSVerrorFieldsRequired {
            get {
                return ResourceManager.GetString("ImportCSVerrorFieldsRequired", resourceCulture);
            }
        }
        
        public static string ImportCSVerrorFileEmpty {
            get {
                return ResourceManager.GetString("ImportCSVerrorFileEmpty", resourceCulture);
            }
        }
        
        public static string ImportCSVerrorFileNotCSV {
            get {
                return ResourceManager.GetString("ImportCSVerrorFileNotCSV", resourceCulture);
            }
        }
        
        public static string ImportCSVfield {
            get {
                return ResourceManager.GetString("ImportCSVfield", resourceCulture);
            }
        }
        
        public static string ImportCSVfieldNotSet {
            get {
                return ResourceManager.GetString("ImportCSVfieldNotSet", resourceCulture);
            }
        }
        
        public static string ImportCSVfileName {
            get {
                return ResourceManager.GetString("ImportCSVfileName", resourceCulture);
            }
        }
        
        public static string ImportCSVfileSubmit {
            get {
                return ResourceManager.GetString("ImportCSVfileSubmit", resourceCulture);
            }
        }
        
        public static string ImportCSVfirstLine {
            get {
                return ResourceManager.GetString("ImportCSVfirstLine", resourceCulture);
            }
        }
        
        public static string ImportCSVresult {
            get {
                return ResourceManager.GetString("ImportCSVresult", resourceCulture);
            }
        }
        
        public static string ImportCSVseparator {
            get {
                return ResourceManager.GetString("ImportCSVseparator", resourceCulture);
            }
        }
        
        public static string ImportCSVsuccess {
            get {
                return ResourceManager.GetString("ImportCSVsuccess", resourceCulture);
            }
        }
        
        public static string ImportCSVupdate {
            get {
                return ResourceManager.GetString("ImportCSVupdate", resourceCulture);
            }
        }
        
        public static string InputPlaceholderSearch {
            get {
                return ResourceManager.GetString("InputPlaceholderSearch", resourceCulture);
            }
        }
        
        public static string IntegrationTestKey {
            get {
                return ResourceManager.GetString("IntegrationTestKey", resourceCulture);
            }
        }
        
        public static string IntegrationTestKeyEmptyValue {
            get {
                return ResourceManager.GetString("IntegrationTestKeyEmptyValue", resourceCulture);
            }
        }
        
        public static string Internal {
            get {
                return ResourceManager.GetString("Internal", resourceCulture);
            }
        }
        
        public static string InternalUser {
            get {
                return ResourceManager.GetString("InternalUser", resourceCulture);
            }
        }
        
        public static string InternalUserAlreadyExists {
            get {
                return ResourceManager.GetString("InternalUserAlreadyExists", resourceCulture);
            }
        }
        
        public static string InternalUsers {
            get {
                return ResourceManager.GetString("InternalUsers", resourceCulture);
            }
        }
        
        public static string InternalUserSaved {
            get {
                return ResourceManager.GetString("InternalUserSaved", resourceCulture);
            }
        }
        
        public static string InvalidColor {
            get {
                return ResourceManager.GetString("InvalidColor", resourceCulture);
            }
        }
        
        public static string InvalidEmail {
            get {
                return ResourceManager.GetString("InvalidEmail", resourceCulture);
            }
        }
        
        public static string InvalidFlags {
            get {
                return ResourceManager.GetString("InvalidFlags", resourceCulture);
            }
        }
        
        public static string InvalidToken {
            get {
                return ResourceManager.GetString("InvalidToken", resourceCulture);
            }
        }
        
        public static string InvalidUserId {
            get {
                return ResourceManager.GetString("InvalidUserId", resourceCulture);
            }
        }
        
        public static string ItemCheck {
            get {
                return ResourceManager.GetString("ItemCheck", resourceCulture);
            }
        }
        
        public static string ItemFavorite {
            get {
                return ResourceManager.GetString("ItemFavorite", resourceCulture);
            }
        }
        
        public static string ItemFileCount {
            get {
                return ResourceManager.GetString("ItemFileCount", resourceCulture);
            }
        }
        
        public static string ItemFolderCount {
            get {
                return ResourceManager.GetString("ItemFolderCount", resourceCulture);
            }
        }
        
        public static string ItemFolderEmpty {
            get {
                return ResourceManager.GetString("ItemFolderEmpty", resourceCulture);
            }
        }
        
        public static string ItemRoomCount {
            get {
                return ResourceManager.GetString("ItemRoomCount", resourceCulture);
            }
        }
        
        public static string ItemSharedByMe {
            get {
                return ResourceManager.GetString("ItemSharedByMe", resourceCulture);
            }
        }
        
        public static string ItemSharedToMe {
            get {
                return ResourceManager.GetString("ItemSharedToMe", resourceCulture);
            }
        }
        
        public static string ItemTaskCount {
            get {
                return ResourceManager.GetString("ItemTaskCount", resourceCulture);
            }
        }
        
        public static string label {
            get {
                return ResourceManager.GetString("label", resourceCulture);
            }
        }
        
        public static string Lang_10 {
            get {
                return ResourceManager.GetString("Lang_10", resourceCulture);
            }
        }
        
        public static string Lang_1033 {
            get {
                return ResourceManager.GetString("Lang_1033", resourceCulture);
            }
        }
        
        public static string Lang_1046 {
            get {
                return ResourceManager.GetString("Lang_1046", resourceCulture);
            }
        }
        
        public static string Lang_1053 {
            get {
                return ResourceManager.GetString("Lang_1053", resourceCulture);
            }
        }
        
        public static string Lang_11 {
            get {
                return ResourceManager.GetString("Lang_11", resourceCulture);
            }
        }
        
        public static string Lang_12 {
            get {
                return ResourceManager.GetString("Lang_12", resourceCulture);
            }
        }
        
        public static string Lang_127 {
            get {
                return ResourceManager.GetString("Lang_127", resourceCulture);
            }
        }
        
        public static string Lang_2057 {
            get {
                return ResourceManager.GetString("Lang_2057", resourceCulture);
            }
        }
        
        public static string Lang_31748 {
            get {
                return ResourceManager.GetString("Lang_31748", resourceCulture);
            }
        }
        
        public static string Lang_31764 {
            get {
                return ResourceManager.GetString("Lang_31764", resourceCulture);
            }
        }
        
        public static string Lang_4 {
            get {
                return ResourceManager.GetString("Lang_4", resourceCulture);
            }
        }
        
        public static string Lang_5 {
            get {
                return ResourceManager.GetString("Lang_5", resourceCulture);
            }
        }
        
        public static string Lang_7 {
            get {
                return ResourceManager.GetString("Lang_7", resourceCulture);
            }
        }
        
        public static string Lang_9 {
            get {
                return ResourceManager.GetString("Lang_9", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
    }
}
