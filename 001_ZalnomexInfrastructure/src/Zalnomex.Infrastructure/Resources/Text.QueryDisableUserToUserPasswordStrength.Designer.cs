namespace Zalnomex.Infrastructure.Resources {
    
    
    public partial class Text {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Disable this user ?.
        /// </summary>
        public static string QueryDisableUser {
            get {
                return ResourceManager.GetString("QueryDisableUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enable this company ?.
        /// </summary>
        public static string QueryEnableCompany {
            get {
                return ResourceManager.GetString("QueryEnableCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enable this user ?.
        /// </summary>
        public static string QueryEnableUser {
            get {
                return ResourceManager.GetString("QueryEnableUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unlock this user ?.
        /// </summary>
        public static string QueryUnlockOutUser {
            get {
                return ResourceManager.GetString("QueryUnlockOutUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The storage space has been automatically modified..
        /// </summary>
        public static string QuotaAutoModified {
            get {
                return ResourceManager.GetString("QuotaAutoModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The storage space cannot be higher than the total capacity..
        /// </summary>
        public static string QuotaHigherThanCompanyStorageCapacity {
            get {
                return ResourceManager.GetString("QuotaHigherThanCompanyStorageCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The total allocated space cannot be greater than the total capacity..
        /// </summary>
        public static string QuotaHigherThanRemainingCompanySpace {
            get {
                return ResourceManager.GetString("QuotaHigherThanRemainingCompanySpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The used space cannot be lower than the actual usage..
        /// </summary>
        public static string QuotaLowerThanUserUsage {
            get {
                return ResourceManager.GetString("QuotaLowerThanUserUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The storage space must be a positive integer..
        /// </summary>
        public static string QuotaPositiveInteger {
            get {
                return ResourceManager.GetString("QuotaPositiveInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove.
        /// </summary>
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove.
        /// </summary>
        public static string remove_button {
            get {
                return ResourceManager.GetString("remove_button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove comment ?.
        /// </summary>
        public static string RemoveComment {
            get {
                return ResourceManager.GetString("RemoveComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename the existing file with a "dated" one.
        /// </summary>
        public static string RenameFileOptionDescription {
            get {
                return ResourceManager.GetString("RenameFileOptionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename the existing file.
        /// </summary>
        public static string RenameFileOptionTitle {
            get {
                return ResourceManager.GetString("RenameFileOptionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reporting.
        /// </summary>
        public static string Reporting {
            get {
                return ResourceManager.GetString("Reporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Required fields.
        /// </summary>
        public static string RequiredFields {
            get {
                return ResourceManager.GetString("RequiredFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Required field.
        /// </summary>
        public static string RequiredFormField {
            get {
                return ResourceManager.GetString("RequiredFormField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset.
        /// </summary>
        public static string reset_button {
            get {
                return ResourceManager.GetString("reset_button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset password.
        /// </summary>
        public static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Today&apos;s activity.
        /// </summary>
        public static string ResHome {
            get {
                return ResourceManager.GetString("ResHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à My documents.
        /// </summary>
        public static string ResMyDocuments {
            get {
                return ResourceManager.GetString("ResMyDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resource.
        /// </summary>
        public static string Resource {
            get {
                return ResourceManager.GetString("Resource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unzip a compressed file for this directory.
        /// </summary>
        public static string Resource_Explorer_Upload_Select_Zip {
            get {
                return ResourceManager.GetString("Resource_Explorer_Upload_Select_Zip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unzip.
        /// </summary>
        public static string Resource_Explorer_Upload_Zip {
            get {
                return ResourceManager.GetString("Resource_Explorer_Upload_Zip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activity stream.
        /// </summary>
        public static string ResourceActivities {
            get {
                return ResourceManager.GetString("ResourceActivities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Document owner.
        /// </summary>
        public static string ResourceOwner {
            get {
                return ResourceManager.GetString("ResourceOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Documents.
        /// </summary>
        public static string resources {
            get {
                return ResourceManager.GetString("resources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à View.
        /// </summary>
        public static string resourcesConsult {
            get {
                return ResourceManager.GetString("resourcesConsult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explore and create documents and folders.
        /// </summary>
        public static string resourcesCreate {
            get {
                return ResourceManager.GetString("resourcesCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explore and delete documents and folders.
        /// </summary>
        public static string resourcesDelete {
            get {
                return ResourceManager.GetString("resourcesDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explore and modify documents and folders.
        /// </summary>
        public static string resourcesModify {
            get {
                return ResourceManager.GetString("resourcesModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspaces.
        /// </summary>
        public static string ResRooms {
            get {
                return ResourceManager.GetString("ResRooms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shares.
        /// </summary>
        public static string ResShares {
            get {
                return ResourceManager.GetString("ResShares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Result.
        /// </summary>
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Home.
        /// </summary>
        public static string ResUserHome {
            get {
                return ResourceManager.GetString("ResUserHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspace.
        /// </summary>
        public static string Room {
            get {
                return ResourceManager.GetString("Room", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Blog.
        /// </summary>
        public static string RoomModule_Blog {
            get {
                return ResourceManager.GetString("RoomModule_Blog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calendar.
        /// </summary>
        public static string RoomModule_Calendar {
            get {
                return ResourceManager.GetString("RoomModule_Calendar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pages.
        /// </summary>
        public static string RoomModule_CustomPages {
            get {
                return ResourceManager.GetString("RoomModule_CustomPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dashboards.
        /// </summary>
        public static string RoomModule_Dashboard {
            get {
                return ResourceManager.GetString("RoomModule_Dashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dashboard.
        /// </summary>
        public static string RoomModule_DashboardPage {
            get {
                return ResourceManager.GetString("RoomModule_DashboardPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File.
        /// </summary>
        public static string RoomModule_File {
            get {
                return ResourceManager.GetString("RoomModule_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Files.
        /// </summary>
        public static string RoomModule_Files {
            get {
                return ResourceManager.GetString("RoomModule_Files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à People.
        /// </summary>
        public static string RoomModule_People {
            get {
                return ResourceManager.GetString("RoomModule_People", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Projects.
        /// </summary>
        public static string RoomModule_Project {
            get {
                return ResourceManager.GetString("RoomModule_Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conversations.
        /// </summary>
        public static string RoomModule_Social {
            get {
                return ResourceManager.GetString("RoomModule_Social", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspaces.
        /// </summary>
        public static string Rooms {
            get {
                return ResourceManager.GetString("Rooms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspaces.
        /// </summary>
        public static string RoomsFolder {
            get {
                return ResourceManager.GetString("RoomsFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Size used / Total size.
        /// </summary>
        public static string RoomsSize {
            get {
                return ResourceManager.GetString("RoomsSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Root.
        /// </summary>
        public static string Root {
            get {
                return ResourceManager.GetString("Root", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Search.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Search for user by email.
        /// </summary>
        public static string SearchByEmail {
            get {
                return ResourceManager.GetString("SearchByEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comments.
        /// </summary>
        public static string SearchComboboxComment {
            get {
                return ResourceManager.GetString("SearchComboboxComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Document and folder name.
        /// </summary>
        public static string SearchComboboxDocumentAndFolderName {
            get {
                return ResourceManager.GetString("SearchComboboxDocumentAndFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Only files.
        /// </summary>
        public static string SearchComboboxDocumentName {
            get {
                return ResourceManager.GetString("SearchComboboxDocumentName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Everything.
        /// </summary>
        public static string SearchComboboxEverything {
            get {
                return ResourceManager.GetString("SearchComboboxEverything", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Only folders.
        /// </summary>
        public static string SearchComboboxFolderName {
            get {
                return ResourceManager.GetString("SearchComboboxFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspace name.
        /// </summary>
        public static string SearchComboboxHubName {
            get {
                return ResourceManager.GetString("SearchComboboxHubName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security.
        /// </summary>
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security template not found.
        /// </summary>
        public static string SecurityTemplateNotFound {
            get {
                return ResourceManager.GetString("SecurityTemplateNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à See in workspace.
        /// </summary>
        public static string SeeInHub {
            get {
                return ResourceManager.GetString("SeeInHub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must first select folder.
        /// </summary>
        public static string SelectFileFolder {
            get {
                return ResourceManager.GetString("SelectFileFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must select the origin folder.
        /// </summary>
        public static string SelectOriginFolder {
            get {
                return ResourceManager.GetString("SelectOriginFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send an email.
        /// </summary>
        public static string SendAnEmail {
            get {
                return ResourceManager.GetString("SendAnEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send.
        /// </summary>
        public static string SendEmail {
            get {
                return ResourceManager.GetString("SendEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à An email has been sent..
        /// </summary>
        public static string SendEmailSent {
            get {
                return ResourceManager.GetString("SendEmailSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send an email.
        /// </summary>
        public static string SendEmailTitle {
            get {
                return ResourceManager.GetString("SendEmailTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Name.
        /// </summary>
        public static string serie_name {
            get {
                return ResourceManager.GetString("serie_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A value is needed.
        /// </summary>
        public static string serie_value_is_needed {
            get {
                return ResourceManager.GetString("serie_value_is_needed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Share.
        /// </summary>
        public static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A share already exists for this identity..
        /// </summary>
        public static string ShareAlreadyExistsForIdentity {
            get {
                return ResourceManager.GetString("ShareAlreadyExistsForIdentity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Custom rights.
        /// </summary>
        public static string ShareCustomRights {
            get {
                return ResourceManager.GetString("ShareCustomRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Admin.
        /// </summary>
        public static string Shared_Admin {
            get {
                return ResourceManager.GetString("Shared_Admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Check-out by.
        /// </summary>
        public static string Shared_CheckedOutBy {
            get {
                return ResourceManager.GetString("Shared_CheckedOutBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Check-out on.
        /// </summary>
        public static string Shared_CheckedOutOn {
            get {
                return ResourceManager.GetString("Shared_CheckedOutOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Check-in.
        /// </summary>
        public static string Shared_CheckIn {
            get {
                return ResourceManager.GetString("Shared_CheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete.
        /// </summary>
        public static string Shared_Delete {
            get {
                return ResourceManager.GetString("Shared_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        public static string Shared_Description {
            get {
                return ResourceManager.GetString("Shared_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Descriptions.
        /// </summary>
        public static string Shared_Descriptions {
            get {
                return ResourceManager.GetString("Shared_Descriptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email.
        /// </summary>
        public static string Shared_Email {
            get {
                return ResourceManager.GetString("Shared_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File.
        /// </summary>
        public static string Shared_File {
            get {
                return ResourceManager.GetString("Shared_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hosted by.
        /// </summary>
        public static string Shared_HostedBy {
            get {
                return ResourceManager.GetString("Shared_HostedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspace creator.
        /// </summary>
        public static string Shared_Hub_Creator {
            get {
                return ResourceManager.GetString("Shared_Hub_Creator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Template creator.
        /// </summary>
        public static string Shared_HubTemplateCreator {
            get {
                return ResourceManager.GetString("Shared_HubTemplateCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Id.
        /// </summary>
        public static string Shared_Id {
            get {
                return ResourceManager.GetString("Shared_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modify.
        /// </summary>
        public static string Shared_Modify {
            get {
                return ResourceManager.GetString("Shared_Modify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Name.
        /// </summary>
        public static string Shared_Name {
            get {
                return ResourceManager.GetString("Shared_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outlook add-in.
        /// </summary>
        public static string Shared_OutlookPlugin {
            get {
                return ResourceManager.GetString("Shared_OutlookPlugin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion : authentification unique (SSO).
        /// </summary>
        public static string Shared_SSOOnly {
            get {
                return ResourceManager.GetString("Shared_SSOOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Locked.
        /// </summary>
        public static string Shared_UserLocked {
            get {
                return ResourceManager.GetString("Shared_UserLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Versions.
        /// </summary>
        public static string Shared_Versions {
            get {
                return ResourceManager.GetString("Shared_Versions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shared by.
        /// </summary>
        public static string SharedBy {
            get {
                return ResourceManager.GetString("SharedBy", resourceCulture);
            }
        }
        
        public static string SharedCustomField {
            get {
                return ResourceManager.GetString("SharedCustomField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Custom fields.
        /// </summary>
        public static string SharedCustomFields {
            get {
                return ResourceManager.GetString("SharedCustomFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Optional comment for your guest.
        /// </summary>
        public static string ShareDialogComment {
            get {
                return ResourceManager.GetString("ShareDialogComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspaces.
        /// </summary>
        public static string SharedTemplate {
            get {
                return ResourceManager.GetString("SharedTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à With.
        /// </summary>
        public static string SharedWith {
            get {
                return ResourceManager.GetString("SharedWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à With a simple link.
        /// </summary>
        public static string SharedWithLink {
            get {
                return ResourceManager.GetString("SharedWithLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shared with me.
        /// </summary>
        public static string SharedWithMe {
            get {
                return ResourceManager.GetString("SharedWithMe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à With a password.
        /// </summary>
        public static string SharedWithPassword {
            get {
                return ResourceManager.GetString("SharedWithPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit.
        /// </summary>
        public static string ShareEdit {
            get {
                return ResourceManager.GetString("ShareEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Standard share type : notifications and versions for the user ...
        /// </summary>
        public static string ShareEmailInfo {
            get {
                return ResourceManager.GetString("ShareEmailInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à a standard share will be created..
        /// </summary>
        public static string ShareExistingUserEmail {
            get {
                return ResourceManager.GetString("ShareExistingUserEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expiry.
        /// </summary>
        public static string ShareExpiracyDate {
            get {
                return ResourceManager.GetString("ShareExpiracyDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expiry date limit expiracy..
        /// </summary>
        public static string ShareExpiracyDateColumnTitle {
            get {
                return ResourceManager.GetString("ShareExpiracyDateColumnTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Grant.
        /// </summary>
        public static string ShareGrant {
            get {
                return ResourceManager.GetString("ShareGrant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Group.
        /// </summary>
        public static string ShareGroup {
            get {
                return ResourceManager.GetString("ShareGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string SharePassword {
            get {
                return ResourceManager.GetString("SharePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profile.
        /// </summary>
        public static string ShareProfile {
            get {
                return ResourceManager.GetString("ShareProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Right.
        /// </summary>
        public static string ShareRight {
            get {
                return ResourceManager.GetString("ShareRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Share.
        /// </summary>
        public static string shares {
            get {
                return ResourceManager.GetString("shares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Share.
        /// </summary>
        public static string sharesCreate {
            get {
                return ResourceManager.GetString("sharesCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop sharing.
        /// </summary>
        public static string sharesDelete {
            get {
                return ResourceManager.GetString("sharesDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Search for a user profile or group to share this folder.
        /// </summary>
        public static string ShareSelectUserOrGroup {
            get {
                return ResourceManager.GetString("ShareSelectUserOrGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shares management.
        /// </summary>
        public static string SharesManagement {
            get {
                return ResourceManager.GetString("SharesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subscribe.
        /// </summary>
        public static string ShareSubscribe {
            get {
                return ResourceManager.GetString("ShareSubscribe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subscription.
        /// </summary>
        public static string ShareSubscription {
            get {
                return ResourceManager.GetString("ShareSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rights changed..
        /// </summary>
        public static string ShareSuccess {
            get {
                return ResourceManager.GetString("ShareSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Share type.
        /// </summary>
        public static string ShareType {
            get {
                return ResourceManager.GetString("ShareType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Simple link.
        /// </summary>
        public static string ShareTypeLink {
            get {
                return ResourceManager.GetString("ShareTypeLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Link with password.
        /// </summary>
        public static string ShareTypeLinkPass {
            get {
                return ResourceManager.GetString("ShareTypeLinkPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Standard.
        /// </summary>
        public static string ShareTypeStandard {
            get {
                return ResourceManager.GetString("ShareTypeStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unsubscribe.
        /// </summary>
        public static string ShareUnSubscribe {
            get {
                return ResourceManager.GetString("ShareUnSubscribe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Share URL.
        /// </summary>
        public static string ShareUrl {
            get {
                return ResourceManager.GetString("ShareUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send link and password by email.
        /// </summary>
        public static string ShareUrlSendByEmail {
            get {
                return ResourceManager.GetString("ShareUrlSendByEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profiles.
        /// </summary>
        public static string ShareUser {
            get {
                return ResourceManager.GetString("ShareUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Guest&apos;s email.
        /// </summary>
        public static string ShareUserEmail {
            get {
                return ResourceManager.GetString("ShareUserEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Indicate your guest email and share with him by a simple URL, with a password or by standard share. You will secure your document exchanges with a personnalized management of access rights and by advising your guest if modifications occur..
        /// </summary>
        public static string ShareUserInformations {
            get {
                return ResourceManager.GetString("ShareUserInformations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Share with.
        /// </summary>
        public static string ShareWith {
            get {
                return ResourceManager.GetString("ShareWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop sharing with this user?.
        /// </summary>
        public static string ShareWithDeleteConfirm {
            get {
                return ResourceManager.GetString("ShareWithDeleteConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Show.
        /// </summary>
        public static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Size.
        /// </summary>
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alphabetical order (A - Z).
        /// </summary>
        public static string SortAlphaAsc {
            get {
                return ResourceManager.GetString("SortAlphaAsc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alphabetical order (Z - A).
        /// </summary>
        public static string SortAlphaDsc {
            get {
                return ResourceManager.GetString("SortAlphaDsc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Updated date (ascending).
        /// </summary>
        public static string SortUpdateDateAsc {
            get {
                return ResourceManager.GetString("SortUpdateDateAsc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Updated date (descending).
        /// </summary>
        public static string SortUpdateDateDsc {
            get {
                return ResourceManager.GetString("SortUpdateDateDsc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Space available.
        /// </summary>
        public static string SpaceAvailable {
            get {
                return ResourceManager.GetString("SpaceAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Space used.
        /// </summary>
        public static string SpaceUsed {
            get {
                return ResourceManager.GetString("SpaceUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Authentication processed with CAS method..
        /// </summary>
        public static string SSO_Only {
            get {
                return ResourceManager.GetString("SSO_Only", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shortcut document not found..
        /// </summary>
        public static string SSO_Shortcut_Not_Found {
            get {
                return ResourceManager.GetString("SSO_Shortcut_Not_Found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Storage.
        /// </summary>
        public static string Storage {
            get {
                return ResourceManager.GetString("Storage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Storage capacity.
        /// </summary>
        public static string StorageCapacity {
            get {
                return ResourceManager.GetString("StorageCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Storage usage.
        /// </summary>
        public static string StorageUsage {
            get {
                return ResourceManager.GetString("StorageUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subject.
        /// </summary>
        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspaces.
        /// </summary>
        public static string subRooms {
            get {
                return ResourceManager.GetString("subRooms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspaces with access.
        /// </summary>
        public static string subRoomsFolder {
            get {
                return ResourceManager.GetString("subRoomsFolder", resourceCulture);
            }
        }
        
        public static string SysAdminAlreadyExists {
            get {
                return ResourceManager.GetString("SysAdminAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à System Folder.
        /// </summary>
        public static string SystemFolder {
            get {
                return ResourceManager.GetString("SystemFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conversations.
        /// </summary>
        public static string talks {
            get {
                return ResourceManager.GetString("talks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à View.
        /// </summary>
        public static string talksConsult {
            get {
                return ResourceManager.GetString("talksConsult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explore and create conversations.
        /// </summary>
        public static string talksCreate {
            get {
                return ResourceManager.GetString("talksCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explore and delete conversations.
        /// </summary>
        public static string talksDelete {
            get {
                return ResourceManager.GetString("talksDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explore and modify conversations.
        /// </summary>
        public static string talksModify {
            get {
                return ResourceManager.GetString("talksModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Template.
        /// </summary>
        public static string Template {
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Template is currently being used. It is not possible to delete it..
        /// </summary>
        public static string TemplateBusy {
            get {
                return ResourceManager.GetString("TemplateBusy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Templates.
        /// </summary>
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Templates.
        /// </summary>
        public static string TemplatesFolder {
            get {
                return ResourceManager.GetString("TemplatesFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The text area cannot be empty.
        /// </summary>
        public static string TextareaEmpty {
            get {
                return ResourceManager.GetString("TextareaEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time.
        /// </summary>
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time zone.
        /// </summary>
        public static string Timezone {
            get {
                return ResourceManager.GetString("Timezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select a time zone.
        /// </summary>
        public static string TimezoneSelectTimezone {
            get {
                return ResourceManager.GetString("TimezoneSelectTimezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Title.
        /// </summary>
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Category.
        /// </summary>
        public static string TitleCategory {
            get {
                return ResourceManager.GetString("TitleCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Content.
        /// </summary>
        public static string TitleContent {
            get {
                return ResourceManager.GetString("TitleContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To.
        /// </summary>
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enter the information below, do the math problem and submit by clicking the Submit button. Figures that you enter are case insensitive..
        /// </summary>
        public static string Token {
            get {
                return ResourceManager.GetString("Token", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Topic.
        /// </summary>
        public static string Topic {
            get {
                return ResourceManager.GetString("Topic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page not found.
        /// </summary>
        public static string TopicNotFound {
            get {
                return ResourceManager.GetString("TopicNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total allocated space.
        /// </summary>
        public static string TotalAllocatedSpace {
            get {
                return ResourceManager.GetString("TotalAllocatedSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entries.
        /// </summary>
        public static string TotalEntries {
            get {
                return ResourceManager.GetString("TotalEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total free space.
        /// </summary>
        public static string TotalFreeSpace {
            get {
                return ResourceManager.GetString("TotalFreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total used licenses:.
        /// </summary>
        public static string TotalUsedLicense {
            get {
                return ResourceManager.GetString("TotalUsedLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total used space.
        /// </summary>
        public static string TotalUsedSpace {
            get {
                return ResourceManager.GetString("TotalUsedSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total of licenses:.
        /// </summary>
        public static string TotalUserLicense {
            get {
                return ResourceManager.GetString("TotalUserLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à HOME FOLDER FROM.
        /// </summary>
        public static string Transfer_HomeFolder_From {
            get {
                return ResourceManager.GetString("Transfer_HomeFolder_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à DEPOSIT BOX FROM.
        /// </summary>
        public static string Transfer_Outbox_From {
            get {
                return ResourceManager.GetString("Transfer_Outbox_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à WORKSPACE FROMA.
        /// </summary>
        public static string Transfer_Rooms_From {
            get {
                return ResourceManager.GetString("Transfer_Rooms_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SECURITY TEMPLATE FROM A.
        /// </summary>
        public static string Transfer_RoomTemplates_From {
            get {
                return ResourceManager.GetString("Transfer_RoomTemplates_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type.
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choose storage capacity (default is in Gigabyte):.
        /// </summary>
        public static string units_title {
            get {
                return ResourceManager.GetString("units_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unlimited expire date.
        /// </summary>
        public static string UnlimitedShareExpirationDate {
            get {
                return ResourceManager.GetString("UnlimitedShareExpirationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The share has been successfully removed..
        /// </summary>
        public static string UnshareSuccess {
            get {
                return ResourceManager.GetString("UnshareSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Updated by.
        /// </summary>
        public static string UpdatedBy {
            get {
                return ResourceManager.GetString("UpdatedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update the existing file.
        /// </summary>
        public static string UpdateFileOptionDescription {
            get {
                return ResourceManager.GetString("UpdateFileOptionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update file.
        /// </summary>
        public static string UpdateFileOptionTitle {
            get {
                return ResourceManager.GetString("UpdateFileOptionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Moves the documents and subfolders to the existing folder.
        /// </summary>
        public static string UpdateFolderOptionDescription {
            get {
                return ResourceManager.GetString("UpdateFolderOptionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update existing folder.
        /// </summary>
        public static string UpdateFolderOptionTitle {
            get {
                return ResourceManager.GetString("UpdateFolderOptionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Only file owner can update it.
        /// </summary>
        public static string UpdateRightNeededFile {
            get {
                return ResourceManager.GetString("UpdateRightNeededFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update permission is needed.
        /// </summary>
        public static string UpdateRightNeededFolder {
            get {
                return ResourceManager.GetString("UpdateRightNeededFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File update.
        /// </summary>
        public static string UpdatesFile {
            get {
                return ResourceManager.GetString("UpdatesFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update successful..
        /// </summary>
        public static string UpdateSuccessfull {
            get {
                return ResourceManager.GetString("UpdateSuccessfull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Response to a duplicate document.
        /// </summary>
        public static string UploadAction {
            get {
                return ResourceManager.GetString("UploadAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select the response to a duplicate document:.
        /// </summary>
        public static string UploadActionDuplicateFile {
            get {
                return ResourceManager.GetString("UploadActionDuplicateFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename the existing file.
        /// </summary>
        public static string UploadActionRename {
            get {
                return ResourceManager.GetString("UploadActionRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update the file.
        /// </summary>
        public static string UploadActionReplace {
            get {
                return ResourceManager.GetString("UploadActionReplace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must close this window after your upload and select it in the explorer..
        /// </summary>
        public static string UploadActiveCloseWin {
            get {
                return ResourceManager.GetString("UploadActiveCloseWin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clear completed.
        /// </summary>
        public static string UploadClearCompleted {
            get {
                return ResourceManager.GetString("UploadClearCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Completed.
        /// </summary>
        public static string UploadCompleted {
            get {
                return ResourceManager.GetString("UploadCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Destination folder.
        /// </summary>
        public static string UploadDestination {
            get {
                return ResourceManager.GetString("UploadDestination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Upload error.
        /// </summary>
        public static string UploadError {
            get {
                return ResourceManager.GetString("UploadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select file(s) to add.
        /// </summary>
        public static string UploadFile {
            get {
                return ResourceManager.GetString("UploadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Upload underway....
        /// </summary>
        public static string UploadFileCurrentlyUploading {
            get {
                return ResourceManager.GetString("UploadFileCurrentlyUploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unable to process the file. Please try uploading the file again..
        /// </summary>
        public static string UploadIncorrectFormat {
            get {
                return ResourceManager.GetString("UploadIncorrectFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total progress.
        /// </summary>
        public static string UploadOverallProgress {
            get {
                return ResourceManager.GetString("UploadOverallProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Client-side post-processing underway....
        /// </summary>
        public static string UploadPostProcessing {
            get {
                return ResourceManager.GetString("UploadPostProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;{0}&quot; has already been uploaded &lt;br/&gt; Do you want to overwrite it?.
        /// </summary>
        public static string UploadRenameConfirm {
            get {
                return ResourceManager.GetString("UploadRenameConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No creation nor modification rights granted, only the owner of the folder can upload file..
        /// </summary>
        public static string UploadRightNeeded {
            get {
                return ResourceManager.GetString("UploadRightNeeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No creation nor modification rights granted. Suggest to folder owner to upload a file in this folder.
        /// </summary>
        public static string UploadRightNeededAskToFolderOwner {
            get {
                return ResourceManager.GetString("UploadRightNeededAskToFolderOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No upload can occur in this folder.
        /// </summary>
        public static string UploadRightNeededFolder {
            get {
                return ResourceManager.GetString("UploadRightNeededFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select file(s) to upload.
        /// </summary>
        public static string UploadSelectFile {
            get {
                return ResourceManager.GetString("UploadSelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select the zip file to extract.
        /// </summary>
        public static string UploadSelectZip {
            get {
                return ResourceManager.GetString("UploadSelectZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File to upload.
        /// </summary>
        public static string UploadsFile {
            get {
                return ResourceManager.GetString("UploadsFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Status.
        /// </summary>
        public static string UploadStatus {
            get {
                return ResourceManager.GetString("UploadStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This document cannot be uploaded because it is too big..
        /// </summary>
        public static string UploadTooBig {
            get {
                return ResourceManager.GetString("UploadTooBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Used.
        /// </summary>
        public static string Used {
            get {
                return ResourceManager.GetString("Used", resourceCulture);
            }
        }
        
        public static string UsedDevices {
            get {
                return ResourceManager.GetString("UsedDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your document upload exceed the maximum file size limit. This file cannot be uploaded and your balance will be refunded..
        /// </summary>
        public static string UsefulLinkUploadSizeError {
            get {
                return ResourceManager.GetString("UsefulLinkUploadSizeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Wrong password! Please enter your current password and click on the &quot;Reset password&quot; link..
        /// </summary>
        public static string User_InvalidOldPassword {
            get {
                return ResourceManager.GetString("User_InvalidOldPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workspace activities.
        /// </summary>
        public static string UserActivities {
            get {
                return ResourceManager.GetString("UserActivities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Picture.
        /// </summary>
        public static string UserAvatar {
            get {
                return ResourceManager.GetString("UserAvatar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete my picture.
        /// </summary>
        public static string UserAvatarRemove {
            get {
                return ResourceManager.GetString("UserAvatarRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Civility.
        /// </summary>
        public static string UserCivility {
            get {
                return ResourceManager.GetString("UserCivility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Users count.
        /// </summary>
        public static string UserCount {
            get {
                return ResourceManager.GetString("UserCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à account deactivated.
        /// </summary>
        public static string UserDisabled {
            get {
                return ResourceManager.GetString("UserDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gender.
        /// </summary>
        public static string UserGender {
            get {
                return ResourceManager.GetString("UserGender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Female.
        /// </summary>
        public static string UserGenderFemale {
            get {
                return ResourceManager.GetString("UserGenderFemale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Male.
        /// </summary>
        public static string UserGenderMale {
            get {
                return ResourceManager.GetString("UserGenderMale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activities.
        /// </summary>
        public static string UserHistory {
            get {
                return ResourceManager.GetString("UserHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The email &quot;{0}&quot; refer to an existing account in the platform but in another organisation..
        /// </summary>
        public static string UserInternalInAnotherCompany {
            get {
                return ResourceManager.GetString("UserInternalInAnotherCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job.
        /// </summary>
        public static string UserJob {
            get {
                return ResourceManager.GetString("UserJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Account locked.
        /// </summary>
        public static string UserLocked {
            get {
                return ResourceManager.GetString("UserLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mobile.
        /// </summary>
        public static string UserMobile {
            get {
                return ResourceManager.GetString("UserMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Username.
        /// </summary>
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Username/Password.
        /// </summary>
        public static string UsernamePassword {
            get {
                return ResourceManager.GetString("UsernamePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à User not found.
        /// </summary>
        public static string UserNotFound {
            get {
                return ResourceManager.GetString("UserNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password strength.
        /// </summary>
        public static string UserPasswordStrength {
            get {
                return ResourceManager.GetString("UserPasswordStrength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Good.
        /// </summary>
        public static string UserPasswordStrengthGood {
            get {
                return ResourceManager.GetString("UserPasswordStrengthGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Moderate.
        /// </summary>
        public static string UserPasswordStrengthModerate {
            get {
                return ResourceManager.GetString("UserPasswordStrengthModerate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rather weak.
        /// </summary>
        public static string UserPasswordStrengthRatherWeak {
            get {
                return ResourceManager.GetString("UserPasswordStrengthRatherWeak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Strong.
        /// </summary>
        public static string UserPasswordStrengthStrong {
            get {
                return ResourceManager.GetString("UserPasswordStrengthStrong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Too short to be secure!.
        /// </summary>
        public static string UserPasswordStrengthTooShort {
            get {
                return ResourceManager.GetString("UserPasswordStrengthTooShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Too weak.
        /// </summary>
        public static string UserPasswordStrengthTooWeak {
            get {
                return ResourceManager.GetString("UserPasswordStrengthTooWeak", resourceCulture);
            }
        }
    }
}
