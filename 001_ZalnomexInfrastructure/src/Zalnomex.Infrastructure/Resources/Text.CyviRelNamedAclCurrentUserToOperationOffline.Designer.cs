namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string Error_E_CYVIREL_NAMED_ACL_CURRENT_USER_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NAMED_ACL_CURRENT_USER_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NAMED_ACL_X_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NAMED_ACL_X_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NEED_SELECT_MAX_ID_OR_PROPERTY_X_IN_INSERT_INTO_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NEED_SELECT_MAX_ID_OR_PROPERTY_X_IN_INSERT_INTO_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NEED_TO_CHECKIN_COAUTHORED_DOCUMENT_BEFORE_RENAME {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NEED_TO_CHECKIN_COAUTHORED_DOCUMENT_BEFORE_RENAME", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NEED_TO_END_COAUTHORING_BEFORE_CHECKIN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NEED_TO_END_COAUTHORING_BEFORE_CHECKIN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NETFRAMEWORK_VERSION40_OR_LATER_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NETFRAMEWORK_VERSION40_OR_LATER_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NETFRAMEWORK_VERSION40_OR_LATER_REQUIRED_FOR_EXTENSIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NETFRAMEWORK_VERSION40_OR_LATER_REQUIRED_FOR_EXTENSIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NETFRAMEWORK_VERSION40_OR_LATER_REQUIRED_FOR_PDF_OCR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NETFRAMEWORK_VERSION40_OR_LATER_REQUIRED_FOR_PDF_OCR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NEWER_VERSION_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NEWER_VERSION_EXISTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_ANSWER_TO_MFFSD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_ANSWER_TO_MFFSD", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_CHECKED_IN_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_CHECKED_IN_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_CLASS_SET {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_CLASS_SET", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_CLASS_WHEN_ADDING_METADATA_TO_OBJECTS_IN_EXTERNAL_REPOSITORY_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_CLASS_WHEN_ADDING_METADATA_TO_OBJECTS_IN_EXTERNAL_REPOSITORY_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_CONCURRENT_USER_LICENSES_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_CONCURRENT_USER_LICENSES_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_EMAILS_SELECTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_EMAILS_SELECTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_EXTID_YET {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_EXTID_YET", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_FREE_DRIVE_LETTERS_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_FREE_DRIVE_LETTERS_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_LICENSE_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_LICENSE_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_LICENSE_FOR_21CFRPART11 {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_LICENSE_FOR_21CFRPART11", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_LICENSE_FOR_IML {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_LICENSE_FOR_IML", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_LICENSE_FOR_MSM {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_LICENSE_FOR_MSM", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_LICENSE_FOR_REPORTING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_LICENSE_FOR_REPORTING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_MODIFICATIONS_IN_EXT_REPO {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_MODIFICATIONS_IN_EXT_REPO", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_OWNER_SPECIFIED_IN_DOCUMENTCARD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_OWNER_SPECIFIED_IN_DOCUMENTCARD", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_PROPERTY_X_IN_COLUMN_MAPPINGS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_PROPERTY_X_IN_COLUMN_MAPPINGS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_RECORDS_RETURNED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_RECORDS_RETURNED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_SUBOBJECTS_CAN_EXIST_NO_SUBTYPES_FOR_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_SUBOBJECTS_CAN_EXIST_NO_SUBTYPES_FOR_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_USER_ACCOUNT_IN_VAULT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_USER_ACCOUNT_IN_VAULT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_USER_CONTEXT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_USER_CONTEXT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_USER_ID_FOR_LOGIN_X_IN_VAULT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_USER_ID_FOR_LOGIN_X_IN_VAULT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NO_XML_NODE_FOUND_USING_XPATH_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NO_XML_NODE_FOUND_USING_XPATH_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_CHANGE_PROPERTY_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_CHANGE_PROPERTY_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_CHANGE_PROPERTY_X_IN_CHECKEDIN_VERSIONS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_CHANGE_PROPERTY_X_IN_CHECKEDIN_VERSIONS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_DELETE_SHAREDLINK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_DELETE_SHAREDLINK", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_DOWNLOAD_SHAREDLINK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_DOWNLOAD_SHAREDLINK", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_MARK_COMPLETE_FOR_OTHERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_MARK_COMPLETE_FOR_OTHERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_MARK_FOR_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_MARK_FOR_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_MARK_REJECTED_FOR_OTHERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_MARK_REJECTED_FOR_OTHERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_MOVE_INTO_STATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_MOVE_INTO_STATE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_MOVE_OUT_OF_CURRENT_STATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_MOVE_OUT_OF_CURRENT_STATE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_OTHER_ASSIGNED_TO_USERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_OTHER_ASSIGNED_TO_USERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_OTHER_COMPLETED_BY_USERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_OTHER_COMPLETED_BY_USERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_OTHER_MONITORED_BY_USERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_OTHER_MONITORED_BY_USERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_VERSION_LABELS_FROM_CHECKEDIN_VERSIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_TO_REMOVE_VERSION_LABELS_FROM_CHECKEDIN_VERSIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_ALLOWED_WITH_ONEDB {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_ALLOWED_WITH_ONEDB", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_CHECKED_OUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_DOCUMENT_IN_SAME_VAULT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_DOCUMENT_IN_SAME_VAULT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOT_FOUND_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOT_FOUND_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOTIFICATIONS_DISABLED_BY_USER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOTIFICATIONS_DISABLED_BY_USER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOTIFICATIONS_DISABLED_ON_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOTIFICATIONS_DISABLED_ON_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOTIFICATIONS_DISABLED_ON_VAULT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOTIFICATIONS_DISABLED_ON_VAULT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOTIFICATIONS_WILL_NOT_WORK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOTIFICATIONS_WILL_NOT_WORK", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOTIFYING_MFINDEXER_FAILED_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOTIFYING_MFINDEXER_FAILED_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_NOTIFYING_MFINDEXINGMANAGER_FAILED_EVENT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NOTIFYING_MFINDEXINGMANAGER_FAILED_EVENT_X", resourceCulture);
            }
        }

        public static string Error_E_CYVIREL_NULL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_NULL", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_AUTH_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_AUTH_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_AUTH_TIMEOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_AUTH_TIMEOUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_INVALID_ACCESS_TOKEN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_INVALID_ACCESS_TOKEN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_INVALID_TARGET_SCOPE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_INVALID_TARGET_SCOPE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_JSON_DESERIALIZATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_JSON_DESERIALIZATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_JSON_SERIALIZATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_JSON_SERIALIZATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_TOKEN_CACHE_DESERIALIZATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_TOKEN_CACHE_DESERIALIZATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_TOKEN_CACHE_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_TOKEN_CACHE_EMPTY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_TOKEN_CACHE_SERIALIZATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_TOKEN_CACHE_SERIALIZATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_UNSUPPORTED_AUTH_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_UNSUPPORTED_AUTH_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_UNSUPPORTED_OAUTH2_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_UNSUPPORTED_OAUTH2_TYPE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_UNSUPPORTED_PROTOCOL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_UNSUPPORTED_PROTOCOL", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OAUTH2_UNSUPPORTED_SERVICE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OAUTH2_UNSUPPORTED_SERVICE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_DOES_NOT_HAVE_OWNER_OBJECT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_DOES_NOT_HAVE_OWNER_OBJECT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_DOES_NOT_MATCH_CONDITION_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_DOES_NOT_MATCH_CONDITION_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_EDITION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_EDITION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_IS_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_IS_CHECKED_OUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_LOCKED_IN_EXTERNAL_REPOSITORY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_LOCKED_IN_EXTERNAL_REPOSITORY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_MODIFIED_WHILE_LOCKED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_MODIFIED_WHILE_LOCKED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_NAME_TOO_LONG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_NAME_TOO_LONG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_POSTCONDITIONS_NOT_SATISFIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_POSTCONDITIONS_NOT_SATISFIED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_PRECONDITIONS_NOT_SATISFIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_PRECONDITIONS_NOT_SATISFIED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_TYPE_DISALLOWED_AS_GROUPING_LEVEL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_TYPE_DISALLOWED_AS_GROUPING_LEVEL_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_TYPE_X_OR_TARGET_PROPERTIES_IN_COLUMN_MAPPINGS_HAVE_CHANGED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_TYPE_X_OR_TARGET_PROPERTIES_IN_COLUMN_MAPPINGS_HAVE_CHANGED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECT_X_ALREADY_MIGRATED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECT_X_ALREADY_MIGRATED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECTS_NOT_SEARCHABLE_BY_OBJECT_TYPE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECTS_NOT_SEARCHABLE_BY_OBJECT_TYPE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECTS_NOT_SEARCHABLE_BY_PROPERTY_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECTS_NOT_SEARCHABLE_BY_PROPERTY_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OBJECTS_NOT_SEARCHABLE_BY_VALUE_LIST_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OBJECTS_NOT_SEARCHABLE_BY_VALUE_LIST_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_BLOCK_RECOGNITION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_BLOCK_RECOGNITION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_COMPUTER_ID_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_COMPUTER_ID_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_CONVERSION_TO_SEARCHABLE_PDF_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_CONVERSION_TO_SEARCHABLE_PDF_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_ENGINE_CANNOT_PERFORM_TASK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_ENGINE_CANNOT_PERFORM_TASK", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_ENGINE_INITIALIZATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_ENGINE_INITIALIZATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_ENGINE_RESOURCE_MISSING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_ENGINE_RESOURCE_MISSING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_ENGINE_UNKNOWN_EXCEPTION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_ENGINE_UNKNOWN_EXCEPTION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_INVALID_FILE_CONTENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_INVALID_FILE_CONTENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_INVALID_FILENAME_EXTENSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_INVALID_FILENAME_EXTENSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_INVALID_LANGUAGE_COMBINATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_INVALID_LANGUAGE_COMBINATION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_LICENSE_CODE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_LICENSE_CODE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_OPERATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_OPERATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OCR_WORK_FILE_CREATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OCR_WORK_FILE_CREATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_EXCEL_NOT_READY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_EXCEL_NOT_READY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_FILE_NOT_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_FILE_NOT_CHECKED_OUT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_INVALID_INSERTION_POINT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_INVALID_INSERTION_POINT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_METADATA_SYNC_IS_NOT_ENABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_METADATA_SYNC_IS_NOT_ENABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_NO_ACTIVE_DOCUMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_NO_ACTIVE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_NOT_SINGLE_FILE_DOCUMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_NOT_SINGLE_FILE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFICE_NOT_SUPPORTED_IN_EMAIL_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFICE_NOT_SUPPORTED_IN_EMAIL_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFLINE_CACHE_PREPARATION_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFLINE_CACHE_PREPARATION_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OFFLINE_USAGE_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OFFLINE_USAGE_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OLDER_DATAFILE_VERSION_NOT_EXIST_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OLDER_DATAFILE_VERSION_NOT_EXIST_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPENING_FILE_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPENING_FILE_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPENING_URL_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPENING_URL_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_AVAILABLE_ONLY_FOR_OBJECTS_WITH_NO_METADATA_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_AVAILABLE_ONLY_FOR_OBJECTS_WITH_NO_METADATA_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_AVAILABLE_ONLY_WITH_VAULT_LOGINS_ENABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_AVAILABLE_ONLY_WITH_VAULT_LOGINS_ENABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_BLOCKED_GOING_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_BLOCKED_GOING_OFFLINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_FAILED_REOPEN_DLG_AND_RETRY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_FAILED_REOPEN_DLG_AND_RETRY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_DURING_ARCHIVING_OR_RESTORING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_DURING_ARCHIVING_OR_RESTORING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_FOR_INTERNAL_USER_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_FOR_INTERNAL_USER_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_FOR_PROMOTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_FOR_PROMOTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_FOR_REPLICA_VAULTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_FOR_REPLICA_VAULTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_INSIDE_CYVIREL_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_INSIDE_CYVIREL_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_OFFLINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_OFFLINE", resourceCulture);
            }
        }
    }
}
