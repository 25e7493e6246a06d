namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string Custom_Field_Identifier_Already_Exists {
            get {
                return ResourceManager.GetString("Custom_Field_Identifier_Already_Exists", resourceCulture);
            }
        }
        
        public static string CustomContentFiles {
            get {
                return ResourceManager.GetString("CustomContentFiles", resourceCulture);
            }
        }
        
        public static string CustomContentWidgetAdd {
            get {
                return ResourceManager.GetString("CustomContentWidgetAdd", resourceCulture);
            }
        }
        
        public static string CustomContentWidgetEdit {
            get {
                return ResourceManager.GetString("CustomContentWidgetEdit", resourceCulture);
            }
        }
        
        public static string CustomFieldCreation {
            get {
                return ResourceManager.GetString("CustomFieldCreation", resourceCulture);
            }
        }
        
        public static string CustomFieldEdition {
            get {
                return ResourceManager.GetString("CustomFieldEdition", resourceCulture);
            }
        }
        
        public static string CustomFieldHasNotSameNumberValues {
            get {
                return ResourceManager.GetString("CustomFieldHasNotSameNumberValues", resourceCulture);
            }
        }
        
        public static string CustomFieldIsNotACollection {
            get {
                return ResourceManager.GetString("CustomFieldIsNotACollection", resourceCulture);
            }
        }
        
        public static string CustomFieldName {
            get {
                return ResourceManager.GetString("CustomFieldName", resourceCulture);
            }
        }
        
        public static string CustomFieldRemoval {
            get {
                return ResourceManager.GetString("CustomFieldRemoval", resourceCulture);
            }
        }
        
        public static string CustomFieldsFrom {
            get {
                return ResourceManager.GetString("CustomFieldsFrom", resourceCulture);
            }
        }
        
        public static string CustomFieldsManager {
            get {
                return ResourceManager.GetString("CustomFieldsManager", resourceCulture);
            }
        }
        
        public static string CustomFieldsNamePolicyHTML {
            get {
                return ResourceManager.GetString("CustomFieldsNamePolicyHTML", resourceCulture);
            }
        }
        
        public static string CustomFieldUnit {
            get {
                return ResourceManager.GetString("CustomFieldUnit", resourceCulture);
            }
        }
        
        public static string CustomFieldValue {
            get {
                return ResourceManager.GetString("CustomFieldValue", resourceCulture);
            }
        }
        
        public static string CustomFieldValueMax {
            get {
                return ResourceManager.GetString("CustomFieldValueMax", resourceCulture);
            }
        }
        
        public static string CustomFieldValueMaxLengthError {
            get {
                return ResourceManager.GetString("CustomFieldValueMaxLengthError", resourceCulture);
            }
        }
        
        public static string CustomRights {
            get {
                return ResourceManager.GetString("CustomRights", resourceCulture);
            }
        }
        
        public static string data_title {
            get {
                return ResourceManager.GetString("data_title", resourceCulture);
            }
        }
        
        public static string DataTableAdmin {
            get {
                return ResourceManager.GetString("DataTableAdmin", resourceCulture);
            }
        }
        
        public static string DataTableCity {
            get {
                return ResourceManager.GetString("DataTableCity", resourceCulture);
            }
        }
        
        public static string DataTableCompanyName {
            get {
                return ResourceManager.GetString("DataTableCompanyName", resourceCulture);
            }
        }
        
        public static string DataTableCountry {
            get {
                return ResourceManager.GetString("DataTableCountry", resourceCulture);
            }
        }
        
        public static string DataTableEdit {
            get {
                return ResourceManager.GetString("DataTableEdit", resourceCulture);
            }
        }
        
        public static string DataTableEmail {
            get {
                return ResourceManager.GetString("DataTableEmail", resourceCulture);
            }
        }
        
        public static string DataTableEnable {
            get {
                return ResourceManager.GetString("DataTableEnable", resourceCulture);
            }
        }
        
        public static string DataTableEndDate {
            get {
                return ResourceManager.GetString("DataTableEndDate", resourceCulture);
            }
        }
        
        public static string DataTableFirstName {
            get {
                return ResourceManager.GetString("DataTableFirstName", resourceCulture);
            }
        }
        
        public static string DataTableHubLicence {
            get {
                return ResourceManager.GetString("DataTableHubLicence", resourceCulture);
            }
        }
        
        public static string DataTableHubsCreated {
            get {
                return ResourceManager.GetString("DataTableHubsCreated", resourceCulture);
            }
        }
        
        public static string DataTableName {
            get {
                return ResourceManager.GetString("DataTableName", resourceCulture);
            }
        }
        
        public static string DataTableOutlookLicence {
            get {
                return ResourceManager.GetString("DataTableOutlookLicence", resourceCulture);
            }
        }
        
        public static string DataTableQuota {
            get {
                return ResourceManager.GetString("DataTableQuota", resourceCulture);
            }
        }
        
        public static string DataTableStatus {
            get {
                return ResourceManager.GetString("DataTableStatus", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string deleteFilesCompanyWarning {
            get {
                return ResourceManager.GetString("deleteFilesCompanyWarning", resourceCulture);
            }
        }
        
        public static string deleteFilesWarning {
            get {
                return ResourceManager.GetString("deleteFilesWarning", resourceCulture);
            }
        }
        
        public static string DeleteInProgress {
            get {
                return ResourceManager.GetString("DeleteInProgress", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DescriptionErrorConflict {
            get {
                return ResourceManager.GetString("DescriptionErrorConflict", resourceCulture);
            }
        }
        
        public static string DescriptionErrorConflictFolder {
            get {
                return ResourceManager.GetString("DescriptionErrorConflictFolder", resourceCulture);
            }
        }
        
        public static string DescriptionErrorLockFile {
            get {
                return ResourceManager.GetString("DescriptionErrorLockFile", resourceCulture);
            }
        }
        
        public static string DeviceHistory {
            get {
                return ResourceManager.GetString("DeviceHistory", resourceCulture);
            }
        }
        
        public static string DeviceHistoryConnection {
            get {
                return ResourceManager.GetString("DeviceHistoryConnection", resourceCulture);
            }
        }
        
        public static string DeviceHistoryIP {
            get {
                return ResourceManager.GetString("DeviceHistoryIP", resourceCulture);
            }
        }
        
        public static string DeviceLastConnection {
            get {
                return ResourceManager.GetString("DeviceLastConnection", resourceCulture);
            }
        }
        
        public static string DeviceLastIP {
            get {
                return ResourceManager.GetString("DeviceLastIP", resourceCulture);
            }
        }
        
        public static string DeviceManager {
            get {
                return ResourceManager.GetString("DeviceManager", resourceCulture);
            }
        }
        
        public static string DeviceName {
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string DeviceNotes {
            get {
                return ResourceManager.GetString("DeviceNotes", resourceCulture);
            }
        }
        
        public static string DevicesCount {
            get {
                return ResourceManager.GetString("DevicesCount", resourceCulture);
            }
        }
        
        public static string DeviceSerialNumber {
            get {
                return ResourceManager.GetString("DeviceSerialNumber", resourceCulture);
            }
        }
        
        public static string DeviceStatus {
            get {
                return ResourceManager.GetString("DeviceStatus", resourceCulture);
            }
        }
        
        public static string DeviceType {
            get {
                return ResourceManager.GetString("DeviceType", resourceCulture);
            }
        }
        
        public static string DeviceUnWipeConfirm {
            get {
                return ResourceManager.GetString("DeviceUnWipeConfirm", resourceCulture);
            }
        }
        
        public static string DeviceWipe {
            get {
                return ResourceManager.GetString("DeviceWipe", resourceCulture);
            }
        }
        
        public static string DeviceWipeConfirm {
            get {
                return ResourceManager.GetString("DeviceWipeConfirm", resourceCulture);
            }
        }
        
        public static string DeviceWiped {
            get {
                return ResourceManager.GetString("DeviceWiped", resourceCulture);
            }
        }
        
        public static string DirectoryItemBy {
            get {
                return ResourceManager.GetString("DirectoryItemBy", resourceCulture);
            }
        }
        
        public static string DirectoryItemUpdated {
            get {
                return ResourceManager.GetString("DirectoryItemUpdated", resourceCulture);
            }
        }
        
        public static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string DiskQuota {
            get {
                return ResourceManager.GetString("DiskQuota", resourceCulture);
            }
        }
        
        public static string DiskUsage {
            get {
                return ResourceManager.GetString("DiskUsage", resourceCulture);
            }
        }
        
        public static string DivAction {
            get {
                return ResourceManager.GetString("DivAction", resourceCulture);
            }
        }
        
        public static string DivFileIndex {
            get {
                return ResourceManager.GetString("DivFileIndex", resourceCulture);
            }
        }
        
        public static string DivList {
            get {
                return ResourceManager.GetString("DivList", resourceCulture);
            }
        }
        
        public static string DivNewFolder {
            get {
                return ResourceManager.GetString("DivNewFolder", resourceCulture);
            }
        }
        
        public static string DivNewRoom {
            get {
                return ResourceManager.GetString("DivNewRoom", resourceCulture);
            }
        }
        
        public static string DivNewTemplate {
            get {
                return ResourceManager.GetString("DivNewTemplate", resourceCulture);
            }
        }
        
        public static string divOptions {
            get {
                return ResourceManager.GetString("divOptions", resourceCulture);
            }
        }
        
        public static string DivSort {
            get {
                return ResourceManager.GetString("DivSort", resourceCulture);
            }
        }
        
        public static string DivTile {
            get {
                return ResourceManager.GetString("DivTile", resourceCulture);
            }
        }
        
        public static string DivUpdate {
            get {
                return ResourceManager.GetString("DivUpdate", resourceCulture);
            }
        }
        
        public static string DivUpload {
            get {
                return ResourceManager.GetString("DivUpload", resourceCulture);
            }
        }
        
        public static string DivVirtualSearch {
            get {
                return ResourceManager.GetString("DivVirtualSearch", resourceCulture);
            }
        }
        
        public static string DlgComment {
            get {
                return ResourceManager.GetString("DlgComment", resourceCulture);
            }
        }
        
        public static string DlgCommentButton {
            get {
                return ResourceManager.GetString("DlgCommentButton", resourceCulture);
            }
        }
        
        public static string DlgCommentDeleteQuestion {
            get {
                return ResourceManager.GetString("DlgCommentDeleteQuestion", resourceCulture);
            }
        }
        
        public static string DlgCommentEdit {
            get {
                return ResourceManager.GetString("DlgCommentEdit", resourceCulture);
            }
        }
        
        public static string DlgCommentPlaceholder {
            get {
                return ResourceManager.GetString("DlgCommentPlaceholder", resourceCulture);
            }
        }
        
        public static string DlgCommentPlaceholderAnswer {
            get {
                return ResourceManager.GetString("DlgCommentPlaceholderAnswer", resourceCulture);
            }
        }
        
        public static string DlgCommentRemove {
            get {
                return ResourceManager.GetString("DlgCommentRemove", resourceCulture);
            }
        }
        
        public static string DlgCommentReply {
            get {
                return ResourceManager.GetString("DlgCommentReply", resourceCulture);
            }
        }
        
        public static string DlgCommentSave {
            get {
                return ResourceManager.GetString("DlgCommentSave", resourceCulture);
            }
        }
        
        public static string DlgCommentsView {
            get {
                return ResourceManager.GetString("DlgCommentsView", resourceCulture);
            }
        }
        
        public static string DlgErrors {
            get {
                return ResourceManager.GetString("DlgErrors", resourceCulture);
            }
        }
        
        public static string DlgMove {
            get {
                return ResourceManager.GetString("DlgMove", resourceCulture);
            }
        }
        
        public static string DlgMoveLocationChoose {
            get {
                return ResourceManager.GetString("DlgMoveLocationChoose", resourceCulture);
            }
        }
        
        public static string DlgMoveLocationChooseWithRightNeeded {
            get {
                return ResourceManager.GetString("DlgMoveLocationChooseWithRightNeeded", resourceCulture);
            }
        }
        
        public static string DlgNewFolder {
            get {
                return ResourceManager.GetString("DlgNewFolder", resourceCulture);
            }
        }
        
        public static string DlgNewFolderErrorName {
            get {
                return ResourceManager.GetString("DlgNewFolderErrorName", resourceCulture);
            }
        }
        
        public static string DlgNewFolderErrorNameExists {
            get {
                return ResourceManager.GetString("DlgNewFolderErrorNameExists", resourceCulture);
            }
        }
        
        public static string DlgNewFolderErrorProcess {
            get {
                return ResourceManager.GetString("DlgNewFolderErrorProcess", resourceCulture);
            }
        }
        
        public static string DlgNewFolderName {
            get {
                return ResourceManager.GetString("DlgNewFolderName", resourceCulture);
            }
        }
        
        public static string DlgPasswordLabel {
            get {
                return ResourceManager.GetString("DlgPasswordLabel", resourceCulture);
            }
        }
        
        public static string DlgRemove {
            get {
                return ResourceManager.GetString("DlgRemove", resourceCulture);
            }
        }
        
        public static string DlgRemoveErrorProcess {
            get {
                return ResourceManager.GetString("DlgRemoveErrorProcess", resourceCulture);
            }
        }
        
        public static string DlgRemoveFolder {
            get {
                return ResourceManager.GetString("DlgRemoveFolder", resourceCulture);
            }
        }
        
        public static string DlgRemoveHub {
            get {
                return ResourceManager.GetString("DlgRemoveHub", resourceCulture);
            }
        }
        
        public static string DlgRemoveHubInformations {
            get {
                return ResourceManager.GetString("DlgRemoveHubInformations", resourceCulture);
            }
        }
        
        public static string DlgRemoveQuestion {
            get {
                return ResourceManager.GetString("DlgRemoveQuestion", resourceCulture);
            }
        }
        
        public static string DlgRemoveText {
            get {
                return ResourceManager.GetString("DlgRemoveText", resourceCulture);
            }
        }
        
        public static string DlgRename {
            get {
                return ResourceManager.GetString("DlgRename", resourceCulture);
            }
        }
        
        public static string DlgRenameErrorName {
            get {
                return ResourceManager.GetString("DlgRenameErrorName", resourceCulture);
            }
        }
        
        public static string DlgRenameErrorProcess {
            get {
                return ResourceManager.GetString("DlgRenameErrorProcess", resourceCulture);
            }
        }
        
        public static string DlgRenameLabel {
            get {
                return ResourceManager.GetString("DlgRenameLabel", resourceCulture);
            }
        }
        
        public static string DlgReplyDeleteQuestion {
            get {
                return ResourceManager.GetString("DlgReplyDeleteQuestion", resourceCulture);
            }
        }
        
        public static string DlgRetry {
            get {
                return ResourceManager.GetString("DlgRetry", resourceCulture);
            }
        }
        
        public static string DlgShare {
            get {
                return ResourceManager.GetString("DlgShare", resourceCulture);
            }
        }
        
        public static string DlgShareBrowse {
            get {
                return ResourceManager.GetString("DlgShareBrowse", resourceCulture);
            }
        }
        
        public static string DlgShareEmailPlaceholder {
            get {
                return ResourceManager.GetString("DlgShareEmailPlaceholder", resourceCulture);
            }
        }
        
        public static string DlgShareList {
            get {
                return ResourceManager.GetString("DlgShareList", resourceCulture);
            }
        }
        
        public static string DlgShareMessagePlaceholder {
            get {
                return ResourceManager.GetString("DlgShareMessagePlaceholder", resourceCulture);
            }
        }
        
        public static string DlgShareRights {
            get {
                return ResourceManager.GetString("DlgShareRights", resourceCulture);
            }
        }
        
        public static string DlgShareUsersAndGroup {
            get {
                return ResourceManager.GetString("DlgShareUsersAndGroup", resourceCulture);
            }
        }
        
        public static string DlgTopic {
            get {
                return ResourceManager.GetString("DlgTopic", resourceCulture);
            }
        }
        
        public static string DlgTopicCreate {
            get {
                return ResourceManager.GetString("DlgTopicCreate", resourceCulture);
            }
        }
        
        public static string DlgTopicCreatedBy {
            get {
                return ResourceManager.GetString("DlgTopicCreatedBy", resourceCulture);
            }
        }
        
        public static string DlgTopicDeleteQuestion {
            get {
                return ResourceManager.GetString("DlgTopicDeleteQuestion", resourceCulture);
            }
        }
        
        public static string DlgTopicPlaceholder {
            get {
                return ResourceManager.GetString("DlgTopicPlaceholder", resourceCulture);
            }
        }
        
        public static string DlgUpload {
            get {
                return ResourceManager.GetString("DlgUpload", resourceCulture);
            }
        }
        
        public static string Docstore {
            get {
                return ResourceManager.GetString("Docstore", resourceCulture);
            }
        }
        
        public static string DocstoreAdminGuide {
            get {
                return ResourceManager.GetString("DocstoreAdminGuide", resourceCulture);
            }
        }
        
        public static string DocstoreDesktop {
            get {
                return ResourceManager.GetString("DocstoreDesktop", resourceCulture);
            }
        }
        
        public static string DocstoreIos {
            get {
                return ResourceManager.GetString("DocstoreIos", resourceCulture);
            }
        }
        
        public static string DocstoreOfficeGuide {
            get {
                return ResourceManager.GetString("DocstoreOfficeGuide", resourceCulture);
            }
        }
        
        public static string DocstoreOfficePlugin {
            get {
                return ResourceManager.GetString("DocstoreOfficePlugin", resourceCulture);
            }
        }
        
        public static string DocstoreOutlookPlugin {
            get {
                return ResourceManager.GetString("DocstoreOutlookPlugin", resourceCulture);
            }
        }
        
        public static string DocstorePdfProPlugin {
            get {
                return ResourceManager.GetString("DocstorePdfProPlugin", resourceCulture);
            }
        }
        
        public static string DocstoreUserGuide {
            get {
                return ResourceManager.GetString("DocstoreUserGuide", resourceCulture);
            }
        }
        
        public static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Account_Suspended {
            get {
                return ResourceManager.GetString("Docusign_Error_Account_Suspended", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Admin_Required {
            get {
                return ResourceManager.GetString("Docusign_Error_Admin_Required", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Configuration_Error {
            get {
                return ResourceManager.GetString("Docusign_Error_Configuration_Error", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Empty_File {
            get {
                return ResourceManager.GetString("Docusign_Error_Empty_File", resourceCulture);
            }
        }
        
        public static string Docusign_Error_File_Generic {
            get {
                return ResourceManager.GetString("Docusign_Error_File_Generic", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Generic {
            get {
                return ResourceManager.GetString("Docusign_Error_Generic", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Invalid_Files {
            get {
                return ResourceManager.GetString("Docusign_Error_Invalid_Files", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Invalid_Parameters {
            get {
                return ResourceManager.GetString("Docusign_Error_Invalid_Parameters", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Missing_Permission {
            get {
                return ResourceManager.GetString("Docusign_Error_Missing_Permission", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Recipient_Email_Too_Long {
            get {
                return ResourceManager.GetString("Docusign_Error_Recipient_Email_Too_Long", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Request_Error_Files {
            get {
                return ResourceManager.GetString("Docusign_Error_Request_Error_Files", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Status_Not_Revokable {
            get {
                return ResourceManager.GetString("Docusign_Error_Status_Not_Revokable", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Status_Not_Supported {
            get {
                return ResourceManager.GetString("Docusign_Error_Status_Not_Supported", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Unauthorized_Access {
            get {
                return ResourceManager.GetString("Docusign_Error_Unauthorized_Access", resourceCulture);
            }
        }
        
        public static string Docusign_Error_User_Consent_Or_Config_Required {
            get {
                return ResourceManager.GetString("Docusign_Error_User_Consent_Or_Config_Required", resourceCulture);
            }
        }
        
        public static string Docusign_Error_User_Consent_Required {
            get {
                return ResourceManager.GetString("Docusign_Error_User_Consent_Required", resourceCulture);
            }
        }
        
        public static string Docusign_Error_Webhooks_Not_Supported {
            get {
                return ResourceManager.GetString("Docusign_Error_Webhooks_Not_Supported", resourceCulture);
            }
        }
        
        public static string Docusign_Keep_Envelope {
            get {
                return ResourceManager.GetString("Docusign_Keep_Envelope", resourceCulture);
            }
        }
        
        public static string DownloadAndCheckOut {
            get {
                return ResourceManager.GetString("DownloadAndCheckOut", resourceCulture);
            }
        }
        
        public static string DownloadLinkAdminGuide {
            get {
                return ResourceManager.GetString("DownloadLinkAdminGuide", resourceCulture);
            }
        }
        
        public static string DownloadLinkDesktop {
            get {
                return ResourceManager.GetString("DownloadLinkDesktop", resourceCulture);
            }
        }
        
        public static string DownloadLinkHubGuide {
            get {
                return ResourceManager.GetString("DownloadLinkHubGuide", resourceCulture);
            }
        }
        
        public static string DownloadLinkOfficeGuide {
            get {
                return ResourceManager.GetString("DownloadLinkOfficeGuide", resourceCulture);
            }
        }
        
        public static string DownloadLinkOutlookGuide {
            get {
                return ResourceManager.GetString("DownloadLinkOutlookGuide", resourceCulture);
            }
        }
        
        public static string DownloadLinkUserGuide {
            get {
                return ResourceManager.GetString("DownloadLinkUserGuide", resourceCulture);
            }
        }
        
        public static string Downloads {
            get {
                return ResourceManager.GetString("Downloads", resourceCulture);
            }
        }
        
        public static string DownloadStartSoon {
            get {
                return ResourceManager.GetString("DownloadStartSoon", resourceCulture);
            }
        }
        
        public static string DownloadStartSoonMsg2 {
            get {
                return ResourceManager.GetString("DownloadStartSoonMsg2", resourceCulture);
            }
        }
        
        public static string DownloadTooBig {
            get {
                return ResourceManager.GetString("DownloadTooBig", resourceCulture);
            }
        }
        
        public static string DownloadTooBigSize {
            get {
                return ResourceManager.GetString("DownloadTooBigSize", resourceCulture);
            }
        }
        
        public static string EditComment {
            get {
                return ResourceManager.GetString("EditComment", resourceCulture);
            }
        }
        
        public static string EditCompany {
            get {
                return ResourceManager.GetString("EditCompany", resourceCulture);
            }
        }
        
        public static string EditCompanyUsers {
            get {
                return ResourceManager.GetString("EditCompanyUsers", resourceCulture);
            }
        }
        
        public static string EditUser {
            get {
                return ResourceManager.GetString("EditUser", resourceCulture);
            }
        }
        
        public static string Eds_Signed_Document_Name {
            get {
                return ResourceManager.GetString("Eds_Signed_Document_Name", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmailAlreadyUsed {
            get {
                return ResourceManager.GetString("EmailAlreadyUsed", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_AccountCreated {
            get {
                return ResourceManager.GetString("EmailBody_Content_AccountCreated", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_CalendarEventFrom {
            get {
                return ResourceManager.GetString("EmailBody_Content_CalendarEventFrom", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_CalendarEventTo {
            get {
                return ResourceManager.GetString("EmailBody_Content_CalendarEventTo", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_AddedGroup {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_AddedGroup", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_Attach {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_Attach", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_Create {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_Create", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_Detach {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_Detach", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_Disable {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_Disable", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_Enable {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_Enable", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_None {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_None", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_RemovedGroup {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_RemovedGroup", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateCompanyManager {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateCompanyManager", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateCompanyName {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateCompanyName", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateEmail {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateEmail", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateFaxNumber {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateFaxNumber", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateFirstname {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateFirstname", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateHubCreator {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateHubCreator", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateHubTemplateCreator {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateHubTemplateCreator", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateJobTitle {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateJobTitle", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateLastname {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateLastname", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateMobileNumber {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateMobileNumber", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateOutlookPlugin {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateOutlookPlugin", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateOutlookPluginManager {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateOutlookPluginManager", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdatePhoneNumber {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdatePhoneNumber", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAction_UpdateQuota {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAction_UpdateQuota", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAdminGroup {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAdminGroup", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncAuthentication {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncAuthentication", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncEmail {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncEmail", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncFirstname {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncFirstname", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncHubCreatorGroup {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncHubCreatorGroup", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncLastname {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncLastname", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_ConvertFromExternal {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_ConvertFromExternal", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_CustomMessage {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_CustomMessage", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_DocstoreErrorInternal {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_DocstoreErrorInternal", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_EmailRequired {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_EmailRequired", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_FirstnameRequired {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_FirstnameRequired", resourceCulture);
            }
        }
        
        public static string EmailBody_Content_DirectorySyncMessage_LastnameRequired {
            get {
                return ResourceManager.GetString("EmailBody_Content_DirectorySyncMessage_LastnameRequired", resourceCulture);
            }
        }
    }
}
