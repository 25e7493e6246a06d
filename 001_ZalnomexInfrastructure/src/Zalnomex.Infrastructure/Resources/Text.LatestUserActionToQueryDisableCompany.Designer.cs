namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string LatestUserAction {
            get {
                return ResourceManager.GetString("LatestUserAction", resourceCulture);
            }
        }
        
        public static string LaunchHub {
            get {
                return ResourceManager.GetString("LaunchHub", resourceCulture);
            }
        }
        
        public static string Licences {
            get {
                return ResourceManager.GetString("Licences", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string MakesComments {
            get {
                return ResourceManager.GetString("MakesComments", resourceCulture);
            }
        }
        
        public static string ManageDefaultSettings {
            get {
                return ResourceManager.GetString("ManageDefaultSettings", resourceCulture);
            }
        }
        
        public static string ManageProvidersSettings {
            get {
                return ResourceManager.GetString("ManageProvidersSettings", resourceCulture);
            }
        }
        
        public static string Manager {
            get {
                return ResourceManager.GetString("Manager", resourceCulture);
            }
        }
        
        public static string ManageUserRights {
            get {
                return ResourceManager.GetString("ManageUserRights", resourceCulture);
            }
        }
        
        public static string MaxRoomCount {
            get {
                return ResourceManager.GetString("MaxRoomCount", resourceCulture);
            }
        }
        
        public static string MaxUserCount {
            get {
                return ResourceManager.GetString("MaxUserCount", resourceCulture);
            }
        }
        
        public static string Me {
            get {
                return ResourceManager.GetString("Me", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        public static string ModifyCategory {
            get {
                return ResourceManager.GetString("ModifyCategory", resourceCulture);
            }
        }
        
        public static string ModifyContent {
            get {
                return ResourceManager.GetString("ModifyContent", resourceCulture);
            }
        }
        
        public static string MoveInProgress {
            get {
                return ResourceManager.GetString("MoveInProgress", resourceCulture);
            }
        }
        
        public static string MyActivities {
            get {
                return ResourceManager.GetString("MyActivities", resourceCulture);
            }
        }
        
        public static string MyDocuments {
            get {
                return ResourceManager.GetString("MyDocuments", resourceCulture);
            }
        }
        
        public static string MyProfile {
            get {
                return ResourceManager.GetString("MyProfile", resourceCulture);
            }
        }
        
        public static string Myself {
            get {
                return ResourceManager.GetString("Myself", resourceCulture);
            }
        }
        
        public static string MySettings {
            get {
                return ResourceManager.GetString("MySettings", resourceCulture);
            }
        }
        
        public static string MyShares {
            get {
                return ResourceManager.GetString("MyShares", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string NewPasswordConfirm {
            get {
                return ResourceManager.GetString("NewPasswordConfirm", resourceCulture);
            }
        }
        
        public static string NewShare {
            get {
                return ResourceManager.GetString("NewShare", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string no_results_text {
            get {
                return ResourceManager.GetString("no_results_text", resourceCulture);
            }
        }
        
        public static string NoAdmin {
            get {
                return ResourceManager.GetString("NoAdmin", resourceCulture);
            }
        }
        
        public static string NoMatchingRecords {
            get {
                return ResourceManager.GetString("NoMatchingRecords", resourceCulture);
            }
        }
        
        public static string NoRecords {
            get {
                return ResourceManager.GetString("NoRecords", resourceCulture);
            }
        }
        
        public static string NotifyMeWhen {
            get {
                return ResourceManager.GetString("NotifyMeWhen", resourceCulture);
            }
        }
        
        public static string NotSaved {
            get {
                return ResourceManager.GetString("NotSaved", resourceCulture);
            }
        }
        
        public static string NotSharedCustomFields {
            get {
                return ResourceManager.GetString("NotSharedCustomFields", resourceCulture);
            }
        }
        
        public static string OpenCustomFieldManager {
            get {
                return ResourceManager.GetString("OpenCustomFieldManager", resourceCulture);
            }
        }
        
        public static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        public static string Operation_CommentCreate {
            get {
                return ResourceManager.GetString("Operation_CommentCreate", resourceCulture);
            }
        }
        
        public static string Operation_CommentDelete {
            get {
                return ResourceManager.GetString("Operation_CommentDelete", resourceCulture);
            }
        }
        
        public static string Operation_CommentRead {
            get {
                return ResourceManager.GetString("Operation_CommentRead", resourceCulture);
            }
        }
        
        public static string Operation_CommentWrite {
            get {
                return ResourceManager.GetString("Operation_CommentWrite", resourceCulture);
            }
        }
        
        public static string Operation_FileCopy {
            get {
                return ResourceManager.GetString("Operation_FileCopy", resourceCulture);
            }
        }
        
        public static string Operation_FileCreate {
            get {
                return ResourceManager.GetString("Operation_FileCreate", resourceCulture);
            }
        }
        
        public static string Operation_FileDelete {
            get {
                return ResourceManager.GetString("Operation_FileDelete", resourceCulture);
            }
        }
        
        public static string Operation_FileDownload {
            get {
                return ResourceManager.GetString("Operation_FileDownload", resourceCulture);
            }
        }
        
        public static string Operation_FileMove {
            get {
                return ResourceManager.GetString("Operation_FileMove", resourceCulture);
            }
        }
        
        public static string Operation_FilePrint {
            get {
                return ResourceManager.GetString("Operation_FilePrint", resourceCulture);
            }
        }
        
        public static string Operation_FileRead {
            get {
                return ResourceManager.GetString("Operation_FileRead", resourceCulture);
            }
        }
        
        public static string Operation_FileRename {
            get {
                return ResourceManager.GetString("Operation_FileRename", resourceCulture);
            }
        }
        
        public static string Operation_FileWrite {
            get {
                return ResourceManager.GetString("Operation_FileWrite", resourceCulture);
            }
        }
        
        public static string Operation_FolderCopy {
            get {
                return ResourceManager.GetString("Operation_FolderCopy", resourceCulture);
            }
        }
        
        public static string Operation_FolderCreate {
            get {
                return ResourceManager.GetString("Operation_FolderCreate", resourceCulture);
            }
        }
        
        public static string Operation_FolderDelete {
            get {
                return ResourceManager.GetString("Operation_FolderDelete", resourceCulture);
            }
        }
        
        public static string Operation_FolderDownload {
            get {
                return ResourceManager.GetString("Operation_FolderDownload", resourceCulture);
            }
        }
        
        public static string Operation_FolderMove {
            get {
                return ResourceManager.GetString("Operation_FolderMove", resourceCulture);
            }
        }
        
        public static string Operation_FolderRead {
            get {
                return ResourceManager.GetString("Operation_FolderRead", resourceCulture);
            }
        }
        
        public static string Operation_FolderRename {
            get {
                return ResourceManager.GetString("Operation_FolderRename", resourceCulture);
            }
        }
        
        public static string Operation_ShareCreate {
            get {
                return ResourceManager.GetString("Operation_ShareCreate", resourceCulture);
            }
        }
        
        public static string Operation_ShareDelete {
            get {
                return ResourceManager.GetString("Operation_ShareDelete", resourceCulture);
            }
        }
        
        public static string Operation_ShareRead {
            get {
                return ResourceManager.GetString("Operation_ShareRead", resourceCulture);
            }
        }
        
        public static string Operation_ShareWrite {
            get {
                return ResourceManager.GetString("Operation_ShareWrite", resourceCulture);
            }
        }
        
        public static string Operation_ThumbnailRead {
            get {
                return ResourceManager.GetString("Operation_ThumbnailRead", resourceCulture);
            }
        }
        
        public static string Operation_ThumbnailWrite {
            get {
                return ResourceManager.GetString("Operation_ThumbnailWrite", resourceCulture);
            }
        }
        
        public static string Operation_TopicCreate {
            get {
                return ResourceManager.GetString("Operation_TopicCreate", resourceCulture);
            }
        }
        
        public static string Operation_TopicDelete {
            get {
                return ResourceManager.GetString("Operation_TopicDelete", resourceCulture);
            }
        }
        
        public static string Operation_TopicRead {
            get {
                return ResourceManager.GetString("Operation_TopicRead", resourceCulture);
            }
        }
        
        public static string Operation_TopicWrite {
            get {
                return ResourceManager.GetString("Operation_TopicWrite", resourceCulture);
            }
        }
        
        public static string Operation_VersionCreate {
            get {
                return ResourceManager.GetString("Operation_VersionCreate", resourceCulture);
            }
        }
        
        public static string Operation_VersionDelete {
            get {
                return ResourceManager.GetString("Operation_VersionDelete", resourceCulture);
            }
        }
        
        public static string Operation_VersionDownload {
            get {
                return ResourceManager.GetString("Operation_VersionDownload", resourceCulture);
            }
        }
        
        public static string Operation_VersionRead {
            get {
                return ResourceManager.GetString("Operation_VersionRead", resourceCulture);
            }
        }
        
        public static string Operation_VersionWrite {
            get {
                return ResourceManager.GetString("Operation_VersionWrite", resourceCulture);
            }
        }
        
        public static string OperationAction_Copy {
            get {
                return ResourceManager.GetString("OperationAction_Copy", resourceCulture);
            }
        }
        
        public static string OperationAction_Create {
            get {
                return ResourceManager.GetString("OperationAction_Create", resourceCulture);
            }
        }
        
        public static string OperationAction_Delete {
            get {
                return ResourceManager.GetString("OperationAction_Delete", resourceCulture);
            }
        }
        
        public static string OperationAction_Download {
            get {
                return ResourceManager.GetString("OperationAction_Download", resourceCulture);
            }
        }
        
        public static string OperationAction_Move {
            get {
                return ResourceManager.GetString("OperationAction_Move", resourceCulture);
            }
        }
        
        public static string OperationAction_Print {
            get {
                return ResourceManager.GetString("OperationAction_Print", resourceCulture);
            }
        }
        
        public static string OperationAction_Read {
            get {
                return ResourceManager.GetString("OperationAction_Read", resourceCulture);
            }
        }
        
        public static string OperationAction_Rename {
            get {
                return ResourceManager.GetString("OperationAction_Rename", resourceCulture);
            }
        }
        
        public static string OperationAction_Write {
            get {
                return ResourceManager.GetString("OperationAction_Write", resourceCulture);
            }
        }
        
        public static string OperationGroup_Comment {
            get {
                return ResourceManager.GetString("OperationGroup_Comment", resourceCulture);
            }
        }
        
        public static string OperationGroup_File {
            get {
                return ResourceManager.GetString("OperationGroup_File", resourceCulture);
            }
        }
        
        public static string OperationGroup_Folder {
            get {
                return ResourceManager.GetString("OperationGroup_Folder", resourceCulture);
            }
        }
        
        public static string OperationGroup_Share {
            get {
                return ResourceManager.GetString("OperationGroup_Share", resourceCulture);
            }
        }
        
        public static string OperationGroup_Topic {
            get {
                return ResourceManager.GetString("OperationGroup_Topic", resourceCulture);
            }
        }
        
        public static string OperationGroupShort_Comment {
            get {
                return ResourceManager.GetString("OperationGroupShort_Comment", resourceCulture);
            }
        }
        
        public static string OperationGroupShort_File {
            get {
                return ResourceManager.GetString("OperationGroupShort_File", resourceCulture);
            }
        }
        
        public static string OperationGroupShort_Folder {
            get {
                return ResourceManager.GetString("OperationGroupShort_Folder", resourceCulture);
            }
        }
        
        public static string OperationGroupShort_Share {
            get {
                return ResourceManager.GetString("OperationGroupShort_Share", resourceCulture);
            }
        }
        
        public static string OperationGroupShort_Topic {
            get {
                return ResourceManager.GetString("OperationGroupShort_Topic", resourceCulture);
            }
        }
        
        public static string or {
            get {
                return ResourceManager.GetString("or", resourceCulture);
            }
        }
        
        public static string OriginFolder {
            get {
                return ResourceManager.GetString("OriginFolder", resourceCulture);
            }
        }
        
        public static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        public static string OutlookGuide {
            get {
                return ResourceManager.GetString("OutlookGuide", resourceCulture);
            }
        }
        
        public static string OutlookLicenceNumberReached {
            get {
                return ResourceManager.GetString("OutlookLicenceNumberReached", resourceCulture);
            }
        }
        
        public static string OutlookPlugin {
            get {
                return ResourceManager.GetString("OutlookPlugin", resourceCulture);
            }
        }
        
        public static string OutlookPluginDefaultSettings {
            get {
                return ResourceManager.GetString("OutlookPluginDefaultSettings", resourceCulture);
            }
        }
        
        public static string OutlookPluginDefaultSettingsSave {
            get {
                return ResourceManager.GetString("OutlookPluginDefaultSettingsSave", resourceCulture);
            }
        }
        
        public static string OutlookPluginPasswordProtection {
            get {
                return ResourceManager.GetString("OutlookPluginPasswordProtection", resourceCulture);
            }
        }
        
        public static string OutlookPluginSendAttachement {
            get {
                return ResourceManager.GetString("OutlookPluginSendAttachement", resourceCulture);
            }
        }
        
        public static string OutlookPluginUseDocstore {
            get {
                return ResourceManager.GetString("OutlookPluginUseDocstore", resourceCulture);
            }
        }
        
        public static string Owner {
            get {
                return ResourceManager.GetString("Owner", resourceCulture);
            }
        }
        
        public static string Page_Auth_Error_Method_Invalid {
            get {
                return ResourceManager.GetString("Page_Auth_Error_Method_Invalid", resourceCulture);
            }
        }
        
        public static string Page_Auth_Error_Saml_Failed {
            get {
                return ResourceManager.GetString("Page_Auth_Error_Saml_Failed", resourceCulture);
            }
        }
        
        public static string Page_Auth_Error_Ticket_Expired {
            get {
                return ResourceManager.GetString("Page_Auth_Error_Ticket_Expired", resourceCulture);
            }
        }
        
        public static string Page_Auth_Error_Ticket_Invalid {
            get {
                return ResourceManager.GetString("Page_Auth_Error_Ticket_Invalid", resourceCulture);
            }
        }
        
        public static string Page_Auth_Error_User_Anonymous {
            get {
                return ResourceManager.GetString("Page_Auth_Error_User_Anonymous", resourceCulture);
            }
        }
        
        public static string Page_Auth_Error_User_Invalid {
            get {
                return ResourceManager.GetString("Page_Auth_Error_User_Invalid", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Email_Button_Submit {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Email_Button_Submit", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Email_Error {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Email_Error", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Email_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Email_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Email_Label {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Email_Label", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Email_Placeholder {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Email_Placeholder", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Email_Title {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Email_Title", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Password_Button_Back {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Password_Button_Back", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Password_Button_Submit {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Password_Button_Submit", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Password_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Password_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Password_Label {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Password_Label", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Password_Placeholder {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Password_Placeholder", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Password_Title {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Password_Title", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_PreTotp_Button_Cancel {
            get {
                return ResourceManager.GetString("Page_Auth_Login_PreTotp_Button_Cancel", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_PreTotp_Button_Submit {
            get {
                return ResourceManager.GetString("Page_Auth_Login_PreTotp_Button_Submit", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_PreTotp_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Login_PreTotp_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_PreTotp_Img_Footer {
            get {
                return ResourceManager.GetString("Page_Auth_Login_PreTotp_Img_Footer", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_PreTotp_Img_Header {
            get {
                return ResourceManager.GetString("Page_Auth_Login_PreTotp_Img_Header", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_PreTotp_Title {
            get {
                return ResourceManager.GetString("Page_Auth_Login_PreTotp_Title", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Sso_Button {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Sso_Button", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Sso_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Sso_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Sso_Only_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Sso_Only_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Totp_Button_Cancel {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Totp_Button_Cancel", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Totp_Button_Submit {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Totp_Button_Submit", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Totp_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Totp_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Totp_Label {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Totp_Label", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Totp_Placeholder {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Totp_Placeholder", resourceCulture);
            }
        }
        
        public static string Page_Auth_Login_Totp_Title {
            get {
                return ResourceManager.GetString("Page_Auth_Login_Totp_Title", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Button_Cancel {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Button_Cancel", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Button_Success {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Button_Success", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Check_AutoAllow {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Check_AutoAllow", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Heading {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Heading", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Message {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Message", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ClientReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ClientReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ClientWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ClientWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_CommentReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_CommentReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_CommentWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_CommentWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_CompanyReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_CompanyReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_CompanyWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_CompanyWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_FieldReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_FieldReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_FieldWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_FieldWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_History {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_History", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_Public {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_Public", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ResourceReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ResourceReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ResourceWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ResourceWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_RoomReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_RoomReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_RoomWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_RoomWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_SecurityReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_SecurityReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_SecurityWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_SecurityWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ServerReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ServerReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ServerWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ServerWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ShareReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ShareReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_ShareWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_ShareWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_UserReader {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_UserReader", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Scope_UserWriter {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Scope_UserWriter", resourceCulture);
            }
        }
        
        public static string Page_Auth_Permission_Title {
            get {
                return ResourceManager.GetString("Page_Auth_Permission_Title", resourceCulture);
            }
        }
        
        public static string Page_Auth_Saml2_Link_Back {
            get {
                return ResourceManager.GetString("Page_Auth_Saml2_Link_Back", resourceCulture);
            }
        }
        
        public static string Parent {
            get {
                return ResourceManager.GetString("Parent", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PasswordBlacklist {
            get {
                return ResourceManager.GetString("PasswordBlacklist", resourceCulture);
            }
        }
        
        public static string PasswordBlacklistedWord {
            get {
                return ResourceManager.GetString("PasswordBlacklistedWord", resourceCulture);
            }
        }
        
        public static string PasswordRequirement_NbCharacters {
            get {
                return ResourceManager.GetString("PasswordRequirement_NbCharacters", resourceCulture);
            }
        }
        
        public static string PasswordRequirement_Numbers {
            get {
                return ResourceManager.GetString("PasswordRequirement_Numbers", resourceCulture);
            }
        }
        
        public static string PasswordRequirement_PassMatch {
            get {
                return ResourceManager.GetString("PasswordRequirement_PassMatch", resourceCulture);
            }
        }
        
        public static string PasswordRequirement_PassNotMatch {
            get {
                return ResourceManager.GetString("PasswordRequirement_PassNotMatch", resourceCulture);
            }
        }
        
        public static string PasswordRequirement_SpecialCharacters {
            get {
                return ResourceManager.GetString("PasswordRequirement_SpecialCharacters", resourceCulture);
            }
        }
        
        public static string PasswordRequirement_UpLowCase {
            get {
                return ResourceManager.GetString("PasswordRequirement_UpLowCase", resourceCulture);
            }
        }
        
        public static string PasswordTooWeak {
            get {
                return ResourceManager.GetString("PasswordTooWeak", resourceCulture);
            }
        }
        
        public static string PasswordVerificationError {
            get {
                return ResourceManager.GetString("PasswordVerificationError", resourceCulture);
            }
        }
        
        public static string Path_Favorites {
            get {
                return ResourceManager.GetString("Path_Favorites", resourceCulture);
            }
        }
        
        public static string Path_Home {
            get {
                return ResourceManager.GetString("Path_Home", resourceCulture);
            }
        }
        
        public static string Path_MyDocuments {
            get {
                return ResourceManager.GetString("Path_MyDocuments", resourceCulture);
            }
        }
        
        public static string Path_MyRoom {
            get {
                return ResourceManager.GetString("Path_MyRoom", resourceCulture);
            }
        }
        
        public static string Path_MyRooms {
            get {
                return ResourceManager.GetString("Path_MyRooms", resourceCulture);
            }
        }
        
        public static string Path_MyRoomTemplates {
            get {
                return ResourceManager.GetString("Path_MyRoomTemplates", resourceCulture);
            }
        }
        
        public static string Path_Outbox {
            get {
                return ResourceManager.GetString("Path_Outbox", resourceCulture);
            }
        }
        
        public static string Path_RecycleBin {
            get {
                return ResourceManager.GetString("Path_RecycleBin", resourceCulture);
            }
        }
        
        public static string Path_Rooms {
            get {
                return ResourceManager.GetString("Path_Rooms", resourceCulture);
            }
        }
        
        public static string Path_Root {
            get {
                return ResourceManager.GetString("Path_Root", resourceCulture);
            }
        }
        
        public static string Path_SharedByMe {
            get {
                return ResourceManager.GetString("Path_SharedByMe", resourceCulture);
            }
        }
        
        public static string Path_SharedToMe {
            get {
                return ResourceManager.GetString("Path_SharedToMe", resourceCulture);
            }
        }
        
        public static string Path_Shares {
            get {
                return ResourceManager.GetString("Path_Shares", resourceCulture);
            }
        }
        
        public static string Path_UserDocuments {
            get {
                return ResourceManager.GetString("Path_UserDocuments", resourceCulture);
            }
        }
        
        public static string Path_UserRoom {
            get {
                return ResourceManager.GetString("Path_UserRoom", resourceCulture);
            }
        }
        
        public static string Path_UserRooms {
            get {
                return ResourceManager.GetString("Path_UserRooms", resourceCulture);
            }
        }
        
        public static string PercentageOfAvailableSpace {
            get {
                return ResourceManager.GetString("PercentageOfAvailableSpace", resourceCulture);
            }
        }
        
        public static string placeholder_text_single {
            get {
                return ResourceManager.GetString("placeholder_text_single", resourceCulture);
            }
        }
        
        public static string PleaseContactAdministrator {
            get {
                return ResourceManager.GetString("PleaseContactAdministrator", resourceCulture);
            }
        }
        
        public static string preview_button {
            get {
                return ResourceManager.GetString("preview_button", resourceCulture);
            }
        }
        
        public static string PrinterPage {
            get {
                return ResourceManager.GetString("PrinterPage", resourceCulture);
            }
        }
        
        public static string PrinterPagesFromTo {
            get {
                return ResourceManager.GetString("PrinterPagesFromTo", resourceCulture);
            }
        }
        
        public static string PrinterPaper {
            get {
                return ResourceManager.GetString("PrinterPaper", resourceCulture);
            }
        }
        
        public static string PrinterPaperA4Landscape {
            get {
                return ResourceManager.GetString("PrinterPaperA4Landscape", resourceCulture);
            }
        }
        
        public static string PrinterPaperA4Portrait {
            get {
                return ResourceManager.GetString("PrinterPaperA4Portrait", resourceCulture);
            }
        }
        
        public static string PrinterPaperAuto {
            get {
                return ResourceManager.GetString("PrinterPaperAuto", resourceCulture);
            }
        }
        
        public static string PrinterPaperLegal {
            get {
                return ResourceManager.GetString("PrinterPaperLegal", resourceCulture);
            }
        }
        
        public static string PrinterPrint {
            get {
                return ResourceManager.GetString("PrinterPrint", resourceCulture);
            }
        }
        
        public static string PrinterZoomLevel {
            get {
                return ResourceManager.GetString("PrinterZoomLevel", resourceCulture);
            }
        }
        
        public static string Project_Task_DescriptionNotProvided {
            get {
                return ResourceManager.GetString("Project_Task_DescriptionNotProvided", resourceCulture);
            }
        }
        
        public static string ProjectTaskKind_Appointment {
            get {
                return ResourceManager.GetString("ProjectTaskKind_Appointment", resourceCulture);
            }
        }
        
        public static string ProjectTaskKind_Call {
            get {
                return ResourceManager.GetString("ProjectTaskKind_Call", resourceCulture);
            }
        }
        
        public static string ProjectTaskKind_Dinner {
            get {
                return ResourceManager.GetString("ProjectTaskKind_Dinner", resourceCulture);
            }
        }
        
        public static string ProjectTaskKind_Meeting {
            get {
                return ResourceManager.GetString("ProjectTaskKind_Meeting", resourceCulture);
            }
        }
        
        public static string ProjectTaskKind_Other {
            get {
                return ResourceManager.GetString("ProjectTaskKind_Other", resourceCulture);
            }
        }
        
        public static string ProjectTaskKind_Task {
            get {
                return ResourceManager.GetString("ProjectTaskKind_Task", resourceCulture);
            }
        }
        
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        public static string QueryDisableCompany {
            get {
                return ResourceManager.GetString("QueryDisableCompany", resourceCulture);
            }
        }
    }
}
