namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string Error_E_CYVIREL_SINGLE_CHECKEDOUT_DOCUMENT_ON_LOGOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SINGLE_CHECKEDOUT_DOCUMENT_ON_LOGOUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SINGLE_FILE_DOCUMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SINGLE_FILE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SMTP_PASSWORD_TOO_LONG_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SMTP_PASSWORD_TOO_LONG_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SMTP_SERVER_REQUIRED_FOR_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SMTP_SERVER_REQUIRED_FOR_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SORTING_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SORTING_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SORTING_NOT_SUPPORTED_RESULT_SET_TOO_BIG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SORTING_NOT_SUPPORTED_RESULT_SET_TOO_BIG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SOURCE_FIELD_CANNOT_BE_EMPTY_IN_COLUMN_MAPPING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SOURCE_FIELD_CANNOT_BE_EMPTY_IN_COLUMN_MAPPING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_STARTING_TRANSACTION_IN_VAULT_DB_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_STARTING_TRANSACTION_IN_VAULT_DB_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_STATE_TRANSITION_NOT_ALLOWED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_STATE_TRANSITION_NOT_ALLOWED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_STORING_PROPERTIES_TO_COMPOUNDFILE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_STORING_PROPERTIES_TO_COMPOUNDFILE_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_STUBS_CANNOT_BE_EXTERNAL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_STUBS_CANNOT_BE_EXTERNAL", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SUBSCRIPTION_EXPIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SUBSCRIPTION_EXPIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SWITCHING_TO_OFFLINE_MODE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SWITCHING_TO_OFFLINE_MODE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SWITCHING_TO_ONLINE_MODE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SWITCHING_TO_ONLINE_MODE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_SYSTEM_REQUIREMENTS_NOT_MET {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SYSTEM_REQUIREMENTS_NOT_MET", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TARGET_ALREADY_CONTAINS_ITEM_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TARGET_ALREADY_CONTAINS_ITEM_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TARGET_FOLDER_OVERLAPS_WITH_OTHER_LINKED_FOLDERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TARGET_FOLDER_OVERLAPS_WITH_OTHER_LINKED_FOLDERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TARGET_FOLDER_REQUIRED_FOR_LINKED_LOCATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TARGET_FOLDER_REQUIRED_FOR_LINKED_LOCATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TARGET_OBJECT_X_OF_AUTOMATIC_STATE_TRANSITION_IS_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TARGET_OBJECT_X_OF_AUTOMATIC_STATE_TRANSITION_IS_CHECKED_OUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TASK_QUEUE_NOT_OPEN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TASK_QUEUE_NOT_OPEN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TASK_SCHEDULER_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TASK_SCHEDULER_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TEMPORARY_DATABASE_CONNECTION_ERROR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TEMPORARY_DATABASE_CONNECTION_ERROR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TEMPORARY_DATABASE_RESOURCE_BLOCKING_ERROR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TEMPORARY_DATABASE_RESOURCE_BLOCKING_ERROR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TEST_CONNECTION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TEST_CONNECTION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_EXTDB_CONN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_EXTDB_CONN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_OFFLINE_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_OFFLINE_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_REPLICATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_REPLICATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_SQL_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_SQL_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_THIS_OPERATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_THIS_OPERATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_WEB_ACCESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_EDITION_DOES_NOT_SUPPORT_WEB_ACCESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_THIS_VIEW_IS_NOT_SUPPORTED_IN_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_THIS_VIEW_IS_NOT_SUPPORTED_IN_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TIFF_PREVIEW_PAGE_CHANGE_FAILED_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TIFF_PREVIEW_PAGE_CHANGE_FAILED_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TIMESTAMP_BASED_PROPERTYDEFS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TIMESTAMP_BASED_PROPERTYDEFS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TOO_LONG_PATH_X_WHEN_OPENING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TOO_LONG_PATH_X_WHEN_OPENING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_TOO_MANY_COMMAND_LINE_OPTIONS_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_TOO_MANY_COMMAND_LINE_OPTIONS_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNABLE_TO_ACCESS_GROUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNABLE_TO_ACCESS_GROUP", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNABLE_TO_ACCESS_PROPERTYDEF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNABLE_TO_ACCESS_PROPERTYDEF", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNDO_CHECKOUT_LIMITED_IN_OFFLINE_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNDO_CHECKOUT_LIMITED_IN_OFFLINE_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_CONDITION_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_CONDITION_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_DATATYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_DATATYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_FILE_VALUE_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_FILE_VALUE_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_PERMISSION_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_PERMISSION_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_PROPERTYDEF_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_PROPERTYDEF_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_STATUS_VALUE_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_STATUS_VALUE_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNKNOWN_VAULT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNKNOWN_VAULT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNSUPPORTED_CLIENT_REQUEST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNSUPPORTED_CLIENT_REQUEST", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UNSUPPORTED_PDFCREATOR_VERSION_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UNSUPPORTED_PDFCREATOR_VERSION_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATE_SERVER_CURRENTLY_UNREACHABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATE_SERVER_CURRENTLY_UNREACHABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATE_SERVER_DID_NOT_AUTHORIZE_INSTALLATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATE_SERVER_DID_NOT_AUTHORIZE_INSTALLATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATE_SERVER_PREVENTED_UPDATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATE_SERVER_PREVENTED_UPDATE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATING_EXTERNAL_DATABASE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATING_EXTERNAL_DATABASE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATING_EXTERNAL_LINK_OF_FILE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATING_EXTERNAL_LINK_OF_FILE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATING_METADATA_OF_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATING_METADATA_OF_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPDATING_OBJECT_FROM_EXTERNAL_DATABASE_FAILED_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPDATING_OBJECT_FROM_EXTERNAL_DATABASE_FAILED_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPLOAD_ALREADY_COMMITTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPLOAD_ALREADY_COMMITTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPLOAD_SESSION_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPLOAD_SESSION_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPLOAD_STOPPED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPLOAD_STOPPED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPLOADING_FILE_X_TO_SHARED_LOCATION_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPLOADING_FILE_X_TO_SHARED_LOCATION_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_UPLOADS_IN_PROGRESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_UPLOADS_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USE_SETTING_X_TO_CONTROL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USE_SETTING_X_TO_CONTROL", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_ACCOUNT_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_ACCOUNT_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_ACCOUNT_X_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_ACCOUNT_X_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_FEEDBACK_REQUIRED_WITH_AUTORETRY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_FEEDBACK_REQUIRED_WITH_AUTORETRY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_GROUP_X_HAS_CHANGED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_GROUP_X_HAS_CHANGED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_IDENTITY_X_REQUIRED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_IDENTITY_X_REQUIRED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_ACCESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_ACCESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_CHANGE_SECURITY_ACCESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_CHANGE_SECURITY_ACCESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_EDIT_ACCESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_EDIT_ACCESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_FULL_ACCESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_FULL_ACCESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_READ_ACCESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USER_IS_ABOUT_TO_LOSE_REQUESTED_READ_ACCESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_USING_EXISTING_OBJECT_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_USING_EXISTING_OBJECT_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VALUE_CANNOT_BE_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VALUE_CANNOT_BE_EMPTY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VALUE_LIST_DISALLOWED_AS_GROUPING_LEVEL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VALUE_LIST_DISALLOWED_AS_GROUPING_LEVEL_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_APPLICATION_INITIALIZING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_APPLICATION_INITIALIZING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_APPLICATION_NOT_READY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_APPLICATION_NOT_READY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_ATTACHED_IN_DIFFERENT_MODE_MSM_DISABLED_ON_THIS_SERVER_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_ATTACHED_IN_DIFFERENT_MODE_MSM_DISABLED_ON_THIS_SERVER_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_ATTACHED_IN_DIFFERENT_MODE_MSM_ENABLED_ON_THIS_SERVER_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_ATTACHED_IN_DIFFERENT_MODE_MSM_ENABLED_ON_THIS_SERVER_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_CANT_BE_USED_RIGHT_NOW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_CANT_BE_USED_RIGHT_NOW", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_DATABASE_PATH_TOO_LONG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_DATABASE_PATH_TOO_LONG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_DESTROYED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_DESTROYED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_FILEDATA_PATH_TOO_LONG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_FILEDATA_PATH_TOO_LONG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_GOING_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_GOING_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_IS_NOT_READY_FOR_USER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_IS_NOT_READY_FOR_USER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_LOGIN_CANNOT_HAVE_SYSADMIN_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_LOGIN_CANNOT_HAVE_SYSADMIN_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_MIGRATE_SUPPORTED_FROM_FB_TO_MSSQL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_MIGRATE_SUPPORTED_FROM_FB_TO_MSSQL", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_MUST_RESIDE_ON_LOCAL_DRIVE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_MUST_RESIDE_ON_LOCAL_DRIVE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_NOT_AVAILABLE_DUE_TO_ONGOING_UPGRADE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_NOT_AVAILABLE_DUE_TO_ONGOING_UPGRADE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_NOT_READY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_NOT_READY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_REATTACHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_REATTACHED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_SETTINGS_CONFIGURATION_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_SETTINGS_CONFIGURATION_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_WITH_GUID_X_ALREADY_EXISTS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_WITH_GUID_X_ALREADY_EXISTS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULT_X_PATH_TOO_LONG_FOR_INDEXING_EXTERNAL_REPOSITORIES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULT_X_PATH_TOO_LONG_FOR_INDEXING_EXTERNAL_REPOSITORIES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULTMANAGER_VAULT_UPGRADE_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULTMANAGER_VAULT_UPGRADE_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VAULTS_HAVE_CONFLICTING_AUTOMATIC_PERMISSIONS_WITH_COMPONENTS_ACL_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VAULTS_HAVE_CONFLICTING_AUTOMATIC_PERMISSIONS_WITH_COMPONENTS_ACL_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VBSCRIPT_SIGNATURE_NOT_VALID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VBSCRIPT_SIGNATURE_NOT_VALID", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VDIR_CONFIGURED_BUT_CANNOT_BE_STARTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VDIR_CONFIGURED_BUT_CANNOT_BE_STARTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VERIFYING_REFERENCED_PATH_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VERIFYING_REFERENCED_PATH_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VERSION_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VERSION_CHECKED_OUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VERSION_NOT_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VERSION_NOT_CHECKED_OUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VIEW_NOT_SHARED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VIEW_NOT_SHARED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VIEW_SHARING_EXPIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VIEW_SHARING_EXPIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_VIEW_WITH_SAME_NAME_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_VIEW_WITH_SAME_NAME_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WEBACCESS_PLATFORM_NT40_OR_XPHOMEEDITION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WEBACCESS_PLATFORM_NT40_OR_XPHOMEEDITION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WEBSITE_CONFIGURED_BUT_CANNOT_BE_STARTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WEBSITE_CONFIGURED_BUT_CANNOT_BE_STARTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_BUSY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_BUSY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_COVER_OPEN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_COVER_OPEN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_DESTINATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_DESTINATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_DEVICE_COMMUNICATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_DEVICE_COMMUNICATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_DEVICE_LOCKED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_DEVICE_LOCKED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_EXCEPTION_IN_DRIVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_EXCEPTION_IN_DRIVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_GENERAL_ERROR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_GENERAL_ERROR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_INCORRECT_HARDWARE_SETTING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_INCORRECT_HARDWARE_SETTING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_INVALID_COMMAND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_INVALID_COMMAND", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_INVALID_DRIVER_RESPONSE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_INVALID_DRIVER_RESPONSE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_ITEM_DELETED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_ITEM_DELETED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_LAMP_OFF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_LAMP_OFF", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_NETWORK_RESERVATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_NETWORK_RESERVATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_NO_DEVICE_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_NO_DEVICE_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_WIA_PAPER_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_PAPER_EMPTY", resourceCulture);
            }
        }
    }
}
