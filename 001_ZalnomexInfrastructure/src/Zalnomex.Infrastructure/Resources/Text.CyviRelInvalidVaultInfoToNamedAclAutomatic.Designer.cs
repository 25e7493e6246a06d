namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {

        public static string Error_E_CYVIREL_INVALID_VAULT_INFO {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_VAULT_INFO", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_VIEW_LEVELS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_VIEW_LEVELS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_VIEW_LEVELS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_VIEW_LEVELS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_VIEW_LEVELS_WITH_OLD_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_VIEW_LEVELS_WITH_OLD_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_VIEW_LOCATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_VIEW_LOCATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_WORKFLOW_STATE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_WORKFLOW_STATE_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_WORKFLOW_X_FOR_CLASS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_WORKFLOW_X_FOR_CLASS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ITEM_GUID_CANNOT_BE_NULL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ITEM_GUID_CANNOT_BE_NULL", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ITEM_HAS_CHILDITEMS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ITEM_HAS_CHILDITEMS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ITEM_HAS_REFERENCES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ITEM_HAS_REFERENCES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ITEM_HAS_SUBITEMS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ITEM_HAS_SUBITEMS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ITEM_X_DOES_NOT_EXIST_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ITEM_X_DOES_NOT_EXIST_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ITEM_X_DOES_NOT_EXIST_OR_IS_CONFLICT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ITEM_X_DOES_NOT_EXIST_OR_IS_CONFLICT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_JIT_FOLDER_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_JIT_FOLDER_DOES_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_JIT_FOLDER_DOES_NOT_EXIST_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_JIT_FOLDER_DOES_NOT_EXIST_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_JOB_ALREADY_QUEUED_TO_RUN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_JOB_ALREADY_QUEUED_TO_RUN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_JOB_ALREADY_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_JOB_ALREADY_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_ACL_COMPONENT_OVERRIDE_RIGHT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_ACL_COMPONENT_OVERRIDE_RIGHT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_DOC_LEVEL_ACCESS_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_DOC_LEVEL_ACCESS_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_DOWNLOAD_ACCESS_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_DOWNLOAD_ACCESS_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_DOWNLOAD_ACCESS_RIGHTS_FILE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_DOWNLOAD_ACCESS_RIGHTS_FILE_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_ITEM_LEVEL_ACCESS_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_ITEM_LEVEL_ACCESS_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_SERVER_LEVEL_ACCESS_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_SERVER_LEVEL_ACCESS_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LACKING_VAULT_LEVEL_ACCESS_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LACKING_VAULT_LEVEL_ACCESS_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LATEST_VERSION_ONLY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LATEST_VERSION_ONLY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LICENSE_CODE_AND_SERIAL_NUMBER_DOESNT_MATCH {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LICENSE_CODE_AND_SERIAL_NUMBER_DOESNT_MATCH", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LICENSE_CODE_EXPIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LICENSE_CODE_EXPIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LICENSE_DO_NOT_ALLOW_MODIFICATIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LICENSE_DO_NOT_ALLOW_MODIFICATIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LICENSE_VERSION_NOT_COMPATIBLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LICENSE_VERSION_NOT_COMPATIBLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LINKED_FILES_PREVENT_DELETING_EXTLOC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LINKED_FILES_PREVENT_DELETING_EXTLOC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LISTING_SUBTREE_REMOVED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LISTING_SUBTREE_REMOVED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOADING_VAULT_SETTINGS_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOADING_VAULT_SETTINGS_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOADING_XML_FILE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOADING_XML_FILE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOCAL_PROTOCOL_WITHOUT_SERVER_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOCAL_PROTOCOL_WITHOUT_SERVER_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOCKING_CLIENT_CACHE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOCKING_CLIENT_CACHE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOCKING_DOCUMENT_FILE_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOCKING_DOCUMENT_FILE_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGGING_IN_NOT_ALLOWED_WITH_LICENSE_TYPE_NO_LICENSE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGGING_IN_NOT_ALLOWED_WITH_LICENSE_TYPE_NO_LICENSE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGIN_BLOCKED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGIN_BLOCKED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGIN_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGIN_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGIN_INPUT_DOES_NOT_MATCH_EXPECTED_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGIN_INPUT_DOES_NOT_MATCH_EXPECTED_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGIN_MISSING_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGIN_MISSING_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGIN_OUTPUT_DOES_NOT_MATCH_EXPECTED_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGIN_OUTPUT_DOES_NOT_MATCH_EXPECTED_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGIN_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGIN_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGON_CANCELLED_BY_USER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGON_CANCELLED_BY_USER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGON_TO_VAULT_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGON_TO_VAULT_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGON_TO_VAULT_X_FAILED_SERVER_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGON_TO_VAULT_X_FAILED_SERVER_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_LOGOUT_AND_LOGIN_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_LOGOUT_AND_LOGIN_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_CLOSE_SESSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_CLOSE_SESSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_CREATE_MODULE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_CREATE_MODULE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_DELETE_MESSAGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_DELETE_MESSAGE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_DOWNLOAD_MESSAGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_DOWNLOAD_MESSAGE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_GENERIC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_GENERIC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_GET_MESSAGE_UIDS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_GET_MESSAGE_UIDS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_IS_LOGGED_IN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_IS_LOGGED_IN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_LIST_FOLDERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_LIST_FOLDERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_LOG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_LOG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_NO_SESSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_NO_SESSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_OPEN_SESSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_OPEN_SESSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_REMOVE_ATTACHMENTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_REMOVE_ATTACHMENTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_SELECT_MAIL_FOLDER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_SELECT_MAIL_FOLDER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAILSOURCE_UPLOAD_MESSAGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAILSOURCE_UPLOAD_MESSAGE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAPI_OR_EMAIL_CLIENT_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAPI_OR_EMAIL_CLIENT_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAX_EVENT_DATA_SIZE_EXCEEDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAX_EVENT_DATA_SIZE_EXCEEDED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAXIMUM_CHECKIN_OR_CHECKOUT_COUNT_EXCEEDED_IN_SCRIPTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAXIMUM_CHECKIN_OR_CHECKOUT_COUNT_EXCEEDED_IN_SCRIPTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAXIMUM_NUMBER_OF_OBJECTS_OF_TYPE_X_CREATED_IN_SCRIPT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAXIMUM_NUMBER_OF_OBJECTS_OF_TYPE_X_CREATED_IN_SCRIPT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAXIMUM_SCRIPT_EXECUTION_COUNT_EXCEEDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAXIMUM_SCRIPT_EXECUTION_COUNT_EXCEEDED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MAXIMUM_SCRIPT_EXECUTION_RECURSION_LEVEL_EXCEEDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MAXIMUM_SCRIPT_EXECUTION_RECURSION_LEVEL_EXCEEDED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_METADATA_CARD_CONFIGURATION_ITEM_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_METADATA_CARD_CONFIGURATION_ITEM_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_METADATA_STRUCTURE_OF_VAULT_X_HAS_CHANGED_DURING_EXPORT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_METADATA_STRUCTURE_OF_VAULT_X_HAS_CHANGED_DURING_EXPORT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_METADATA_STRUCTURE_OF_VAULT_X_HAS_CHANGED_DURING_IMPORT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_METADATA_STRUCTURE_OF_VAULT_X_HAS_CHANGED_DURING_IMPORT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_METHOD_X_DEPRECATED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_METHOD_X_DEPRECATED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFAPPPLATFORM_UNAVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFAPPPLATFORM_UNAVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFCLIENT_ALREADY_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFCLIENT_ALREADY_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFCLIENT_LAST_SHUTDOWN_WAS_UNEXPECTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFCLIENT_LAST_SHUTDOWN_WAS_UNEXPECTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFCLIENT_NOT_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFCLIENT_NOT_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_DATABASE_ROW_BINDING_FAILED_REASON_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_DATABASE_ROW_BINDING_FAILED_REASON_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_DATASET_X_CONTAINS_INACCESSIBLE_OBJECT_TYPE_OR_PROPERTY_DEF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_DATASET_X_CONTAINS_INACCESSIBLE_OBJECT_TYPE_OR_PROPERTY_DEF", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_IDENTIFIER_X_TOO_LONG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_IDENTIFIER_X_TOO_LONG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_JOB_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_JOB_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_UNABLE_TO_CLEAR_DATABASE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_UNABLE_TO_CLEAR_DATABASE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_UNABLE_TO_CONTACT_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_UNABLE_TO_CONTACT_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFDATAEXPORT_UNABLE_TO_CONTACT_VAULT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFDATAEXPORT_UNABLE_TO_CONTACT_VAULT_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFFSD_NOT_INSTALLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFFSD_NOT_INSTALLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFFSD_NOT_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFFSD_NOT_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CYVIREL_SERVER_CANNOT_CONNECT_TO_VAULT_DB {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CYVIREL_SERVER_CANNOT_CONNECT_TO_VAULT_DB", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFINDEXER_INDEXING_OF_VAULT_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFINDEXER_INDEXING_OF_VAULT_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFINDEXER_UNABLE_TO_CONTACT_VAULT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFINDEXER_UNABLE_TO_CONTACT_VAULT_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFINDEXER_X_WAS_TERMINATED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFINDEXER_X_WAS_TERMINATED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFINDEXINGMANAGER_LOADING_INDEXES_OF_VAULT_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFINDEXINGMANAGER_LOADING_INDEXES_OF_VAULT_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFSERVER_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFSERVER_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFSERVERAUX_NOT_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFSERVERAUX_NOT_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFSETUP_NOT_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFSETUP_NOT_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFSTATUS_NOT_RUNNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFSTATUS_NOT_RUNNING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MFVDD_NOT_INSTALLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MFVDD_NOT_INSTALLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MIGRATING_VAULT_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MIGRATING_VAULT_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MISSING_COMMAND_LINE_OPTIONS_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MISSING_COMMAND_LINE_OPTIONS_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MISSING_PROPERTYVALUE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MISSING_PROPERTYVALUE_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_FILES_OF_OBJECT_X_ON_SERVER_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_FILES_OF_OBJECT_X_ON_SERVER_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_OBJECT_TYPE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_OBJECT_TYPE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_PREDEFINED_VIEW_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_PREDEFINED_VIEW_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_PROPERTIES_OF_OBJECT_X_ON_SERVER_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_PROPERTIES_OF_OBJECT_X_ON_SERVER_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_SCHEDULED_JOB_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_SCHEDULED_JOB_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_USED_PROPERTYDEF_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_USED_PROPERTYDEF_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_VALUE_LIST_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_VALUE_LIST_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_VBSCRIPT_REQUIRES_SYSADMIN_RIGHTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_VBSCRIPT_REQUIRES_SYSADMIN_RIGHTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MODIFYING_VIEW_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MODIFYING_VIEW_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MORE_THAN_ONE_RECORD_RETURNED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MORE_THAN_ONE_RECORD_RETURNED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MOVING_VIEW_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MOVING_VIEW_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MSSQLSERVER_MUST_RUN_IN_MIXED_MODE_AUTHENTICATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MSSQLSERVER_MUST_RUN_IN_MIXED_MODE_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MSSQLSERVER_VERSION_2008_OR_LATER_REQUIRED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MSSQLSERVER_VERSION_2008_OR_LATER_REQUIRED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MSSQLSERVER_VERSION_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MSSQLSERVER_VERSION_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MSSQLSERVER_VERSION_X_OR_LATER_REQUIRED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MSSQLSERVER_VERSION_X_OR_LATER_REQUIRED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MSXML60_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MSXML60_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MULTIPART_PAYLOAD_TOO_LARGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MULTIPART_PAYLOAD_TOO_LARGE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MULTIPLE_RESULTS_FOUND_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MULTIPLE_RESULTS_FOUND_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MUST_CREATE_OWNER_OBJECT_BEFORE_CREATING_CHILD_VALUES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MUST_CREATE_OWNER_OBJECT_BEFORE_CREATING_CHILD_VALUES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MUST_HAVE_INSERT_INTO_STATEMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MUST_HAVE_INSERT_INTO_STATEMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_MUST_PAIR_CHECKIN_AND_CHECKOUT_OPERATIONS_IN_SCRIPTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_MUST_PAIR_CHECKIN_AND_CHECKOUT_OPERATIONS_IN_SCRIPTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NAME_PROPERTY_OF_CLASS_X_MISSING_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NAME_PROPERTY_OF_CLASS_X_MISSING_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NAMED_ACL_AUTOMATIC_PERMISSIONS_CURRENT_USER_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NAMED_ACL_AUTOMATIC_PERMISSIONS_CURRENT_USER_NOT_ALLOWED", resourceCulture);
            }
        }
    }
}
