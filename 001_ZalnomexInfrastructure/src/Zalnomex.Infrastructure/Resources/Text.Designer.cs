namespace Zalnomex.Infrastructure.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Text {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Text() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zalnomex.Infrastructure.Resources.Text", typeof(Text).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Access {
            get {
                return ResourceManager.GetString("Access", resourceCulture);
            }
        }

        public static string AccessDenied {
            get {
                return ResourceManager.GetString("AccessDenied", resourceCulture);
            }
        }
        
        public static string ActivateCheckInCheckOut {
            get {
                return ResourceManager.GetString("ActivateCheckInCheckOut", resourceCulture);
            }
        }
        
        public static string ActivateCheckInCheckOutForHubs {
            get {
                return ResourceManager.GetString("ActivateCheckInCheckOutForHubs", resourceCulture);
            }
        }
        
        public static string ActivateCheckInCheckOutForShares {
            get {
                return ResourceManager.GetString("ActivateCheckInCheckOutForShares", resourceCulture);
            }
        }
        
        public static string activitiesByResources {
            get {
                return ResourceManager.GetString("activitiesByResources", resourceCulture);
            }
        }
        
        public static string activitiesByUsers {
            get {
                return ResourceManager.GetString("activitiesByUsers", resourceCulture);
            }
        }
        
        public static string activitiesCount {
            get {
                return ResourceManager.GetString("activitiesCount", resourceCulture);
            }
        }
        
        public static string Activity {
            get {
                return ResourceManager.GetString("Activity", resourceCulture);
            }
        }
        
        public static string add_new_line_button {
            get {
                return ResourceManager.GetString("add_new_line_button", resourceCulture);
            }
        }
        
        public static string add_serie_button {
            get {
                return ResourceManager.GetString("add_serie_button", resourceCulture);
            }
        }

        public static string AddCategory {
            get {
                return ResourceManager.GetString("AddCategory", resourceCulture);
            }
        }

        public static string AddContent {
            get {
                return ResourceManager.GetString("AddContent", resourceCulture);
            }
        }
        
        public static string AddCustomField {
            get {
                return ResourceManager.GetString("AddCustomField", resourceCulture);
            }
        }
        
        public static string AddCustomFieldChosen {
            get {
                return ResourceManager.GetString("AddCustomFieldChosen", resourceCulture);
            }
        }
        
        public static string AddExternalUserGroup {
            get {
                return ResourceManager.GetString("AddExternalUserGroup", resourceCulture);
            }
        }
        
        public static string AddInternalUserGroup {
            get {
                return ResourceManager.GetString("AddInternalUserGroup", resourceCulture);
            }
        }
        
        public static string AddToEmailList {
            get {
                return ResourceManager.GetString("AddToEmailList", resourceCulture);
            }
        }
        
        public static string Admin {
            get {
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }
        
        public static string Admin_Company_Contract_Date_Too_Much {
            get {
                return ResourceManager.GetString("Admin_Company_Contract_Date_Too_Much", resourceCulture);
            }
        }
        
        public static string Admin_Company_Storage_Capacity_Too_High {
            get {
                return ResourceManager.GetString("Admin_Company_Storage_Capacity_Too_High", resourceCulture);
            }
        }
        
        public static string Admin_User_Limit_Reached {
            get {
                return ResourceManager.GetString("Admin_User_Limit_Reached", resourceCulture);
            }
        }
        
        public static string AdminUserEmail {
            get {
                return ResourceManager.GetString("AdminUserEmail", resourceCulture);
            }
        }
        
        public static string AdminUserFirstName {
            get {
                return ResourceManager.GetString("AdminUserFirstName", resourceCulture);
            }
        }
        
        public static string AdminUserLastName {
            get {
                return ResourceManager.GetString("AdminUserLastName", resourceCulture);
            }
        }
        
        public static string AdminUserPassword {
            get {
                return ResourceManager.GetString("AdminUserPassword", resourceCulture);
            }
        }
        
        public static string AdminUserPasswordConfirm {
            get {
                return ResourceManager.GetString("AdminUserPasswordConfirm", resourceCulture);
            }
        }
        
        public static string AdvancedSearch {
            get {
                return ResourceManager.GetString("AdvancedSearch", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllCompanies {
            get {
                return ResourceManager.GetString("AllCompanies", resourceCulture);
            }
        }
        
        public static string AllCustomFields {
            get {
                return ResourceManager.GetString("AllCustomFields", resourceCulture);
            }
        }
        
        public static string AllShares {
            get {
                return ResourceManager.GetString("AllShares", resourceCulture);
            }
        }
        
        public static string Anonymous_User {
            get {
                return ResourceManager.GetString("Anonymous_User", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorDuplicateQueryStringKey {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorDuplicateQueryStringKey", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorExpiredAuthorizationCode {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorExpiredAuthorizationCode", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInsecureTransport {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInsecureTransport", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidAuthorizationCode {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidAuthorizationCode", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidClientId {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidClientId", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidClientSecret {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidClientSecret", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidGrantType {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidGrantType", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidRedirectUri {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidRedirectUri", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidRefreshToken {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidRefreshToken", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidResourceOwnerCredentials {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidResourceOwnerCredentials", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidResponseType {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidResponseType", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidScopeToken {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidScopeToken", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidState {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidState", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorInvalidToken {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorInvalidToken", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorMismatchClient {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorMismatchClient", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorMismatchRedirect {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorMismatchRedirect", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorMultipleAuthentication {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorMultipleAuthentication", resourceCulture);
            }
        }
        
        public static string Api_OAuth_ErrorUnknownScopeToken {
            get {
                return ResourceManager.GetString("Api_OAuth_ErrorUnknownScopeToken", resourceCulture);
            }
        }
        
        public static string APIAuthenticationMethod {
            get {
                return ResourceManager.GetString("APIAuthenticationMethod", resourceCulture);
            }
        }
        
        public static string APIConfiguration {
            get {
                return ResourceManager.GetString("APIConfiguration", resourceCulture);
            }
        }
        
        public static string ApplyToAll {
            get {
                return ResourceManager.GetString("ApplyToAll", resourceCulture);
            }
        }
        
        public static string ApplyToNextConflict {
            get {
                return ResourceManager.GetString("ApplyToNextConflict", resourceCulture);
            }
        }

        public static string Audit {
            get {
                return ResourceManager.GetString("Audit", resourceCulture);
            }
        }
        
        public static string AuditTrail {
            get {
                return ResourceManager.GetString("AuditTrail", resourceCulture);
            }
        }
        
        public static string AuthenticationMethod {
            get {
                return ResourceManager.GetString("AuthenticationMethod", resourceCulture);
            }
        }
        
        public static string AuthenticationMethod2FANikec {
            get {
                return ResourceManager.GetString("AuthenticationMethod2FANikec", resourceCulture);
            }
        }
        
        public static string AuthenticationMethod2FANikecShort {
            get {
                return ResourceManager.GetString("AuthenticationMethod2FANikecShort", resourceCulture);
            }
        }
        
        public static string AuthenticationMethodDefault {
            get {
                return ResourceManager.GetString("AuthenticationMethodDefault", resourceCulture);
            }
        }
        
        public static string AuthenticationMethodDefaultShort {
            get {
                return ResourceManager.GetString("AuthenticationMethodDefaultShort", resourceCulture);
            }
        }
        
        public static string AuthenticationProviders {
            get {
                return ResourceManager.GetString("AuthenticationProviders", resourceCulture);
            }
        }
        
        public static string AuthProviderACSNUrlPolicy {
            get {
                return ResourceManager.GetString("AuthProviderACSNUrlPolicy", resourceCulture);
            }
        }
        
        public static string AuthProviderConfiguration {
            get {
                return ResourceManager.GetString("AuthProviderConfiguration", resourceCulture);
            }
        }
        
        public static string AuthProviderNoProvider {
            get {
                return ResourceManager.GetString("AuthProviderNoProvider", resourceCulture);
            }
        }
        
        public static string AuthProviderNotFound {
            get {
                return ResourceManager.GetString("AuthProviderNotFound", resourceCulture);
            }
        }
        
        public static string AuthProviderSettingsErrorUpdate {
            get {
                return ResourceManager.GetString("AuthProviderSettingsErrorUpdate", resourceCulture);
            }
        }
        
        public static string AuthProviderSettingsSuccessUpdate {
            get {
                return ResourceManager.GetString("AuthProviderSettingsSuccessUpdate", resourceCulture);
            }
        }
        
        public static string AuthProviderUsernamePasswordPolicy {
            get {
                return ResourceManager.GetString("AuthProviderUsernamePasswordPolicy", resourceCulture);
            }
        }
        
        public static string AuthToken {
            get {
                return ResourceManager.GetString("AuthToken", resourceCulture);
            }
        }
        
        public static string AvailableSpaceError {
            get {
                return ResourceManager.GetString("AvailableSpaceError", resourceCulture);
            }
        }
        
        public static string ButtonAdd {
            get {
                return ResourceManager.GetString("ButtonAdd", resourceCulture);
            }
        }
        
        public static string ButtonBrowse {
            get {
                return ResourceManager.GetString("ButtonBrowse", resourceCulture);
            }
        }
        
        public static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        public static string ButtonConfirm {
            get {
                return ResourceManager.GetString("ButtonConfirm", resourceCulture);
            }
        }
        
        public static string ButtonCreate {
            get {
                return ResourceManager.GetString("ButtonCreate", resourceCulture);
            }
        }
        
        public static string ButtonNo {
            get {
                return ResourceManager.GetString("ButtonNo", resourceCulture);
            }
        }
        
        public static string ButtonSave {
            get {
                return ResourceManager.GetString("ButtonSave", resourceCulture);
            }
        }
        
        public static string ButtonValidate {
            get {
                return ResourceManager.GetString("ButtonValidate", resourceCulture);
            }
        }
        
        public static string ButtonYes {
            get {
                return ResourceManager.GetString("ButtonYes", resourceCulture);
            }
        }
        
        public static string By {
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitByteFormat {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitByteFormat", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitBytes {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitBytes", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitEB {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitEB", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitGB {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitGB", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitKB {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitKB", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitMB {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitMB", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitPB {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitPB", resourceCulture);
            }
        }
        
        public static string BytesConverterHelper_UnitTB {
            get {
                return ResourceManager.GetString("BytesConverterHelper_UnitTB", resourceCulture);
            }
        }
        
        public static string Calendar_EventType_Appointment {
            get {
                return ResourceManager.GetString("Calendar_EventType_Appointment", resourceCulture);
            }
        }
        
        public static string Calendar_EventType_Call {
            get {
                return ResourceManager.GetString("Calendar_EventType_Call", resourceCulture);
            }
        }
        
        public static string Calendar_EventType_Dinner {
            get {
                return ResourceManager.GetString("Calendar_EventType_Dinner", resourceCulture);
            }
        }
        
        public static string Calendar_EventType_Meeting {
            get {
                return ResourceManager.GetString("Calendar_EventType_Meeting", resourceCulture);
            }
        }
        
        public static string Calendar_EventType_Other {
            get {
                return ResourceManager.GetString("Calendar_EventType_Other", resourceCulture);
            }
        }
        
        public static string CancelAllUploads {
            get {
                return ResourceManager.GetString("CancelAllUploads", resourceCulture);
            }
        }
        
        public static string CancelFileOptionDescription {
            get {
                return ResourceManager.GetString("CancelFileOptionDescription", resourceCulture);
            }
        }
        
        public static string CancelFileOptionTitle {
            get {
                return ResourceManager.GetString("CancelFileOptionTitle", resourceCulture);
            }
        }
        
        public static string CancelFolderOptionDescription {
            get {
                return ResourceManager.GetString("CancelFolderOptionDescription", resourceCulture);
            }
        }
        
        public static string CancelFolderOptionTitle {
            get {
                return ResourceManager.GetString("CancelFolderOptionTitle", resourceCulture);
            }
        }
        
        public static string canModifySettings {
            get {
                return ResourceManager.GetString("canModifySettings", resourceCulture);
            }
        }
        
        public static string Cannot_Be_Room_Admin_Room {
            get {
                return ResourceManager.GetString("Cannot_Be_Room_Admin_Room", resourceCulture);
            }
        }
        
        public static string Cannot_Be_Room_Admin_Template {
            get {
                return ResourceManager.GetString("Cannot_Be_Room_Admin_Template", resourceCulture);
            }
        }
        
        public static string CannotSetQuota {
            get {
                return ResourceManager.GetString("CannotSetQuota", resourceCulture);
            }
        }
        
        public static string CantModifyOutlookPluginSettings {
            get {
                return ResourceManager.GetString("CantModifyOutlookPluginSettings", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangePasswordTitle {
            get {
                return ResourceManager.GetString("ChangePasswordTitle", resourceCulture);
            }
        }
        
        public static string ChangeUserEmail {
            get {
                return ResourceManager.GetString("ChangeUserEmail", resourceCulture);
            }
        }
        
        public static string ChartDataLabelNotFound {
            get {
                return ResourceManager.GetString("ChartDataLabelNotFound", resourceCulture);
            }
        }
        
        public static string ChartDataSerieNotFound {
            get {
                return ResourceManager.GetString("ChartDataSerieNotFound", resourceCulture);
            }
        }
        
        public static string CheckedIn {
            get {
                return ResourceManager.GetString("CheckedIn", resourceCulture);
            }
        }
        
        public static string CheckedOut {
            get {
                return ResourceManager.GetString("CheckedOut", resourceCulture);
            }
        }
        
        public static string CheckedOutBy {
            get {
                return ResourceManager.GetString("CheckedOutBy", resourceCulture);
            }
        }
        
        public static string CheckedOutBySince {
            get {
                return ResourceManager.GetString("CheckedOutBySince", resourceCulture);
            }
        }
        
        public static string CheckedOutDate {
            get {
                return ResourceManager.GetString("CheckedOutDate", resourceCulture);
            }
        }
        
        public static string CheckedOutFiles {
            get {
                return ResourceManager.GetString("CheckedOutFiles", resourceCulture);
            }
        }
        
        public static string CheckedOutOn {
            get {
                return ResourceManager.GetString("CheckedOutOn", resourceCulture);
            }
        }
        
        public static string CheckIn {
            get {
                return ResourceManager.GetString("CheckIn", resourceCulture);
            }
        }
        
        public static string CheckInAction {
            get {
                return ResourceManager.GetString("CheckInAction", resourceCulture);
            }
        }
        
        public static string CheckInActionFromOther {
            get {
                return ResourceManager.GetString("CheckInActionFromOther", resourceCulture);
            }
        }
        
        public static string CheckInCheckOut {
            get {
                return ResourceManager.GetString("CheckInCheckOut", resourceCulture);
            }
        }
        
        public static string CheckInCheckOutForHubs {
            get {
                return ResourceManager.GetString("CheckInCheckOutForHubs", resourceCulture);
            }
        }
        
        public static string CheckInCheckOutForShares {
            get {
                return ResourceManager.GetString("CheckInCheckOutForShares", resourceCulture);
            }
        }
        
        public static string CheckInMultipleAction {
            get {
                return ResourceManager.GetString("CheckInMultipleAction", resourceCulture);
            }
        }
        
        public static string CheckOut {
            get {
                return ResourceManager.GetString("CheckOut", resourceCulture);
            }
        }
        
        public static string CheckOutAction {
            get {
                return ResourceManager.GetString("CheckOutAction", resourceCulture);
            }
        }
        
        public static string CheckOutMultipleAction {
            get {
                return ResourceManager.GetString("CheckOutMultipleAction", resourceCulture);
            }
        }
        
        public static string CheckOutRequired {
            get {
                return ResourceManager.GetString("CheckOutRequired", resourceCulture);
            }
        }
        
        public static string choose_label_collection_button {
            get {
                return ResourceManager.GetString("choose_label_collection_button", resourceCulture);
            }
        }
        
        public static string choose_other_collection_button {
            get {
                return ResourceManager.GetString("choose_other_collection_button", resourceCulture);
            }
        }
        
        public static string ChooseCompanyPlaceholder {
            get {
                return ResourceManager.GetString("ChooseCompanyPlaceholder", resourceCulture);
            }
        }
        
        public static string CmdBack {
            get {
                return ResourceManager.GetString("CmdBack", resourceCulture);
            }
        }
        
        public static string CmdClose {
            get {
                return ResourceManager.GetString("CmdClose", resourceCulture);
            }
        }
        
        public static string CmdComment {
            get {
                return ResourceManager.GetString("CmdComment", resourceCulture);
            }
        }
        
        public static string CmdDelete {
            get {
                return ResourceManager.GetString("CmdDelete", resourceCulture);
            }
        }
        
        public static string CmdDownload {
            get {
                return ResourceManager.GetString("CmdDownload", resourceCulture);
            }
        }
        
        public static string CmdEdit {
            get {
                return ResourceManager.GetString("CmdEdit", resourceCulture);
            }
        }
        
        public static string CmdFolderUpload {
            get {
                return ResourceManager.GetString("CmdFolderUpload", resourceCulture);
            }
        }
        
        public static string CmdFullScreen {
            get {
                return ResourceManager.GetString("CmdFullScreen", resourceCulture);
            }
        }
        
        public static string CmdMinimize {
            get {
                return ResourceManager.GetString("CmdMinimize", resourceCulture);
            }
        }
        
        public static string CmdMove {
            get {
                return ResourceManager.GetString("CmdMove", resourceCulture);
            }
        }
        
        public static string CmdNewFolder {
            get {
                return ResourceManager.GetString("CmdNewFolder", resourceCulture);
            }
        }
        
        public static string CmdRefresh {
            get {
                return ResourceManager.GetString("CmdRefresh", resourceCulture);
            }
        }
        
        public static string CmdRename {
            get {
                return ResourceManager.GetString("CmdRename", resourceCulture);
            }
        }
        
        public static string CmdShare {
            get {
                return ResourceManager.GetString("CmdShare", resourceCulture);
            }
        }
        
        public static string CmdShareUnsubscribe {
            get {
                return ResourceManager.GetString("CmdShareUnsubscribe", resourceCulture);
            }
        }
        
        public static string CmdUpload {
            get {
                return ResourceManager.GetString("CmdUpload", resourceCulture);
            }
        }
        
        public static string CmdView {
            get {
                return ResourceManager.GetString("CmdView", resourceCulture);
            }
        }
        
        public static string CmdViewNewWindow {
            get {
                return ResourceManager.GetString("CmdViewNewWindow", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string CommentNotFound {
            get {
                return ResourceManager.GetString("CommentNotFound", resourceCulture);
            }
        }
        
        public static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        public static string Company2FA {
            get {
                return ResourceManager.GetString("Company2FA", resourceCulture);
            }
        }
        
        public static string Company2FALicence {
            get {
                return ResourceManager.GetString("Company2FALicence", resourceCulture);
            }
        }
        
        public static string Company2FAProviders {
            get {
                return ResourceManager.GetString("Company2FAProviders", resourceCulture);
            }
        }
        
        public static string CompanyAddress {
            get {
                return ResourceManager.GetString("CompanyAddress", resourceCulture);
            }
        }
        
        public static string CompanyCity {
            get {
                return ResourceManager.GetString("CompanyCity", resourceCulture);
            }
        }
        
        public static string CompanyColor {
            get {
                return ResourceManager.GetString("CompanyColor", resourceCulture);
            }
        }
        
        public static string CompanyColorText {
            get {
                return ResourceManager.GetString("CompanyColorText", resourceCulture);
            }
        }
        
        public static string CompanyContractEnd {
            get {
                return ResourceManager.GetString("CompanyContractEnd", resourceCulture);
            }
        }
        
        public static string CompanyContractStart {
            get {
                return ResourceManager.GetString("CompanyContractStart", resourceCulture);
            }
        }
        
        public static string CompanyCountry {
            get {
                return ResourceManager.GetString("CompanyCountry", resourceCulture);
            }
        }
        
        public static string CompanyCreated {
            get {
                return ResourceManager.GetString("CompanyCreated", resourceCulture);
            }
        }
        
        public static string CompanyEmail {
            get {
                return ResourceManager.GetString("CompanyEmail", resourceCulture);
            }
        }
        
        public static string CompanyEnable {
            get {
                return ResourceManager.GetString("CompanyEnable", resourceCulture);
            }
        }
        
        public static string CompanyErrorUpdate {
            get {
                return ResourceManager.GetString("CompanyErrorUpdate", resourceCulture);
            }
        }
        
        public static string CompanyErrorUpdatingData {
            get {
                return ResourceManager.GetString("CompanyErrorUpdatingData", resourceCulture);
            }
        }
        
        public static string CompanyErrorUpdatingImage {
            get {
                return ResourceManager.GetString("CompanyErrorUpdatingImage", resourceCulture);
            }
        }
        
        public static string CompanyFax {
            get {
                return ResourceManager.GetString("CompanyFax", resourceCulture);
            }
        }
        
        public static string CompanyHubLicence {
            get {
                return ResourceManager.GetString("CompanyHubLicence", resourceCulture);
            }
        }
        
        public static string CompanyLicences {
            get {
                return ResourceManager.GetString("CompanyLicences", resourceCulture);
            }
        }
        
        public static string CompanyLogo {
            get {
                return ResourceManager.GetString("CompanyLogo", resourceCulture);
            }
        }
        
        public static string CompanyName {
            get {
                return ResourceManager.GetString("CompanyName", resourceCulture);
            }
        }
        
        public static string CompanyNameRequired {
            get {
                return ResourceManager.GetString("CompanyNameRequired", resourceCulture);
            }
        }
        
        public static string CompanyOutlookLicense {
            get {
                return ResourceManager.GetString("CompanyOutlookLicense", resourceCulture);
            }
        }
        
        public static string CompanyPhone {
            get {
                return ResourceManager.GetString("CompanyPhone", resourceCulture);
            }
        }
        
        public static string CompanySettings {
            get {
                return ResourceManager.GetString("CompanySettings", resourceCulture);
            }
        }
        
        public static string CompanySettingsFeatureAdvancedSearch {
            get {
                return ResourceManager.GetString("CompanySettingsFeatureAdvancedSearch", resourceCulture);
            }
        }
        
        public static string CompanySettingsFeatureCheckInCheckOut {
            get {
                return ResourceManager.GetString("CompanySettingsFeatureCheckInCheckOut", resourceCulture);
            }
        }
        
        public static string CompanySettingsFeatureFileIndex {
            get {
                return ResourceManager.GetString("CompanySettingsFeatureFileIndex", resourceCulture);
            }
        }
        
        public static string CompanySettingsFeatureVersioning {
            get {
                return ResourceManager.GetString("CompanySettingsFeatureVersioning", resourceCulture);
            }
        }
        
        public static string CompanySettingsHeaderHubs {
            get {
                return ResourceManager.GetString("CompanySettingsHeaderHubs", resourceCulture);
            }
        }
        
        public static string CompanySettingsHeaderZalnomex {
            get {
                return ResourceManager.GetString("CompanySettingsHeaderZalnomex", resourceCulture);
            }
        }
        
        public static string CompanySettingsLabelCellHubs {
            get {
                return ResourceManager.GetString("CompanySettingsLabelCellHubs", resourceCulture);
            }
        }
        
        public static string CompanySettingsLabelCellHubs_Allow {
            get {
                return ResourceManager.GetString("CompanySettingsLabelCellHubs_Allow", resourceCulture);
            }
        }
        
        public static string CompanySettingsLabelCellZalnomex {
            get {
                return ResourceManager.GetString("CompanySettingsLabelCellZalnomex", resourceCulture);
            }
        }
        
        public static string CompanyState {
            get {
                return ResourceManager.GetString("CompanyState", resourceCulture);
            }
        }
        
        public static string CompanyStatus {
            get {
                return ResourceManager.GetString("CompanyStatus", resourceCulture);
            }
        }
        
        public static string CompanyStorage {
            get {
                return ResourceManager.GetString("CompanyStorage", resourceCulture);
            }
        }
        
        public static string CompanySuccessUpdate {
            get {
                return ResourceManager.GetString("CompanySuccessUpdate", resourceCulture);
            }
        }
        
        public static string CompanyUsageEmail {
            get {
                return ResourceManager.GetString("CompanyUsageEmail", resourceCulture);
            }
        }
        
        public static string CompanyUsageThreshold {
            get {
                return ResourceManager.GetString("CompanyUsageThreshold", resourceCulture);
            }
        }
        
        public static string CompanyUsageThresholdEmail {
            get {
                return ResourceManager.GetString("CompanyUsageThresholdEmail", resourceCulture);
            }
        }
        
        public static string CompanyWebSite {
            get {
                return ResourceManager.GetString("CompanyWebSite", resourceCulture);
            }
        }
        
        public static string CompanyZipCode {
            get {
                return ResourceManager.GetString("CompanyZipCode", resourceCulture);
            }
        }
        
        public static string ConfirmRestPassword {
            get {
                return ResourceManager.GetString("ConfirmRestPassword", resourceCulture);
            }
        }
        
        public static string ConfirmShareSubscribe {
            get {
                return ResourceManager.GetString("ConfirmShareSubscribe", resourceCulture);
            }
        }
        
        public static string ConfirmShareUnSubscribe {
            get {
                return ResourceManager.GetString("ConfirmShareUnSubscribe", resourceCulture);
            }
        }
        
        public static string ConfirmUnlockOutUser {
            get {
                return ResourceManager.GetString("ConfirmUnlockOutUser", resourceCulture);
            }
        }
        
        public static string ConfirmUserDisable {
            get {
                return ResourceManager.GetString("ConfirmUserDisable", resourceCulture);
            }
        }
        
        public static string ConfirmUserEnable {
            get {
                return ResourceManager.GetString("ConfirmUserEnable", resourceCulture);
            }
        }
        
        public static string Convert {
            get {
                return ResourceManager.GetString("Convert", resourceCulture);
            }
        }
        
        public static string create_chart_collection_mode_button {
            get {
                return ResourceManager.GetString("create_chart_collection_mode_button", resourceCulture);
            }
        }
        
        public static string create_chart_manual_mode_button {
            get {
                return ResourceManager.GetString("create_chart_manual_mode_button", resourceCulture);
            }
        }

        public static string CreateCategory {
            get {
                return ResourceManager.GetString("CreateCategory", resourceCulture);
            }
        }

        public static string CreateCompany {
            get {
                return ResourceManager.GetString("CreateCompany", resourceCulture);
            }
        }

        public static string CreateContent {
            get {
                return ResourceManager.GetString("CreateContent", resourceCulture);
            }
        }
        
        public static string Created {
            get {
                return ResourceManager.GetString("Created", resourceCulture);
            }
        }
        
        public static string CreateExternalUser {
            get {
                return ResourceManager.GetString("CreateExternalUser", resourceCulture);
            }
        }
        
        public static string CreateGroup {
            get {
                return ResourceManager.GetString("CreateGroup", resourceCulture);
            }
        }
        
        public static string CreateInternalUser {
            get {
                return ResourceManager.GetString("CreateInternalUser", resourceCulture);
            }
        }
        
        public static string CreateNewRoom {
            get {
                return ResourceManager.GetString("CreateNewRoom", resourceCulture);
            }
        }
        
        public static string CreateNewRoomTemplate {
            get {
                return ResourceManager.GetString("CreateNewRoomTemplate", resourceCulture);
            }
        }
        
        public static string CreateSecurity {
            get {
                return ResourceManager.GetString("CreateSecurity", resourceCulture);
            }
        }
        
        public static string CreateTopic {
            get {
                return ResourceManager.GetString("CreateTopic", resourceCulture);
            }
        }
        
        public static string CreateUser {
            get {
                return ResourceManager.GetString("CreateUser", resourceCulture);
            }
        }
        
        public static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        
        public static string Custom_Field_Edit_Value_In_HTML_Editor {
            get {
                return ResourceManager.GetString("Custom_Field_Edit_Value_In_HTML_Editor", resourceCulture);
            }
        }
    }
}
