namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string Error_E_CYVIREL_COPYING_DB_TABLE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COPYING_DB_TABLE_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_COPYING_PROPDEF_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COPYING_PROPDEF_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_COPYING_VIEW_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COPYING_VIEW_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_COPYVAULT_OVERWRITE_SOURCE_VAULT_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COPYVAULT_OVERWRITE_SOURCE_VAULT_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CORRUPTED_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CORRUPTED_FILE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_FOLDER_FAILED_FOLDER_REPRESENTS_MULTIPLE_VALUES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_FOLDER_FAILED_FOLDER_REPRESENTS_MULTIPLE_VALUES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_FOLDER_FAILED_OWNER_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_FOLDER_FAILED_OWNER_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_NOTIFICATION_FAILED_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_NOTIFICATION_FAILED_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_OBJECT_X_ON_SERVER_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_OBJECT_X_ON_SERVER_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_TEMPORARY_PDF_PRINTER_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_TEMPORARY_PDF_PRINTER_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_TRADITIONAL_FOLDER_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_TRADITIONAL_FOLDER_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CREATING_VAULT_DB_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CREATING_VAULT_DB_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CROSSTYPE_COL_MEMBERSHIPS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CROSSTYPE_COL_MEMBERSHIPS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CROSSTYPE_RELATIONSHIPS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CROSSTYPE_RELATIONSHIPS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CURRENT_USER_USED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CURRENT_USER_USED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_CYCLIC_DEPENDENCY_IN_USER_GROUP_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CYCLIC_DEPENDENCY_IN_USER_GROUP_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_FILE_CORRUPTED_AND_RENAMED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_FILE_CORRUPTED_AND_RENAMED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_FILE_FOLDER_DOES_NOT_HAVE_CORRECT_ID_FILE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_FILE_FOLDER_DOES_NOT_HAVE_CORRECT_ID_FILE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_FILE_WAS_MISSING_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_FILE_WAS_MISSING_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_NOT_MARSHALLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_NOT_MARSHALLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_OF_OBJECT_X_NOT_AVAILABLE_OFFLINE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_OF_OBJECT_X_NOT_AVAILABLE_OFFLINE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_TYPE_CONVERSION_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_TYPE_CONVERSION_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATA_TYPE_CONVERSION_X_NOT_SUPPORTED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATA_TYPE_CONVERSION_X_NOT_SUPPORTED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATABASE_BACKUP_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATABASE_BACKUP_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATABASE_MUST_BE_IN_AZURE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATABASE_MUST_BE_IN_AZURE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATABASE_RESTORE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATABASE_RESTORE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATABASE_STRUCTURE_FOR_SIGNATURE_OBJECT_IS_NOT_SET {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATABASE_STRUCTURE_FOR_SIGNATURE_OBJECT_IS_NOT_SET", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATABASE_SWEEP_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATABASE_SWEEP_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DATAFILE_VERSION_NOT_EXIST_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DATAFILE_VERSION_NOT_EXIST_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DB_TRANSACTION_MARKED_INVALID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DB_TRANSACTION_MARKED_INVALID", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DB_X_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DB_X_DOES_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DEACTIVATING_FEATURE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DEACTIVATING_FEATURE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETE_STATEMENT_IS_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETE_STATEMENT_IS_EMPTY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_BASE_CLASS_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_BASE_CLASS_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_COMMON_VIEW_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_COMMON_VIEW_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_FROM_EXTERNAL_DATABASE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_FROM_EXTERNAL_DATABASE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_PREDEFINED_CLASSES_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_PREDEFINED_CLASSES_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_PREDEFINED_OBJECTTYPE_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_PREDEFINED_OBJECTTYPE_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_PREDEFINED_PROPERTYDEF_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_PREDEFINED_PROPERTYDEF_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_PREDEFINED_USER_GROUP_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_PREDEFINED_USER_GROUP_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_PREDEFINED_VALUE_LISTS_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_PREDEFINED_VALUE_LISTS_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_PREDEFINED_VIEW_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_PREDEFINED_VIEW_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DELETING_REFERENCED_STATE_X_NOT_ALLOWED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DELETING_REFERENCED_STATE_X_NOT_ALLOWED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DESTROY_EXPORTED_OBJECTS_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DESTROY_EXPORTED_OBJECTS_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DIFF_BACKUP_X_IS_NOT_OF_SAME_SET_AS_FULL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DIFF_BACKUP_X_IS_NOT_OF_SAME_SET_AS_FULL_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_COMPARE_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_COMPARE_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_CREATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_CREATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_IS_LOCKED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_IS_LOCKED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_NOT_FOUND_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_NOT_FOUND_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_NOT_FOUND_VAULT_OFFLINE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_NOT_FOUND_VAULT_OFFLINE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_NOT_IN_DELETED_STATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_NOT_IN_DELETED_STATE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOCUMENT_REMOVED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOCUMENT_REMOVED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOWNLOADING_FILE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOWNLOADING_FILE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOWNLOADING_FILE_X_FROM_SHARED_LOCATION_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOWNLOADING_FILE_X_FROM_SHARED_LOCATION_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOWNLOADING_PACKAGE_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOWNLOADING_PACKAGE_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOWNLOADING_PACKAGE_FAILED_MUST_USE_HTTPS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOWNLOADING_PACKAGE_FAILED_MUST_USE_HTTPS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DOWNLOADING_VERSION_X_FOR_AUTOMATIC_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DOWNLOADING_VERSION_X_FOR_AUTOMATIC_UPDATE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DUPLICATE_PROPERTYDEF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DUPLICATE_PROPERTYDEF", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DUPLICATE_PROPERTYVALUE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DUPLICATE_PROPERTYVALUE_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_DUPLICATE_RANKING_ATTRIBUTE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_DUPLICATE_RANKING_ATTRIBUTE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EDITING_SPECIAL_OBJECTS_RESTRICTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EDITING_SPECIAL_OBJECTS_RESTRICTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ELECTRONIC_SIGNATURE_FOR_MULTIPLE_OBJECTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ELECTRONIC_SIGNATURE_FOR_MULTIPLE_OBJECTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ELECTRONIC_SIGNATURE_INVALID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ELECTRONIC_SIGNATURE_INVALID", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ELECTRONIC_SIGNING_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ELECTRONIC_SIGNING_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EMAIL_SENDING_FAILED_GIVEUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EMAIL_SENDING_FAILED_GIVEUP", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EMAIL_SENDING_FAILED_NO_RETRY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EMAIL_SENDING_FAILED_NO_RETRY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EMAIL_SENDING_FAILED_RETRYING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EMAIL_SENDING_FAILED_RETRYING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EMBEDDED_METADATA_UPDATE_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EMBEDDED_METADATA_UPDATE_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ENABLING_ANNOTATIONS_AND_REDLINING_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ENABLING_ANNOTATIONS_AND_REDLINING_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_ETW_EVENTS_OF_PROCESS_X_LOST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ETW_EVENTS_OF_PROCESS_X_LOST", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EVALUATION_LOCATIONS_OF_OBJECT_IN_VIEW_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EVALUATION_LOCATIONS_OF_OBJECT_IN_VIEW_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EVALUATION_PERIOD_OVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EVALUATION_PERIOD_OVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EVENT_HANDLER_DESCRIPTION_IS_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EVENT_HANDLER_DESCRIPTION_IS_EMPTY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EVENT_HANDLER_SCRIPT_IS_INVALID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EVENT_HANDLER_SCRIPT_IS_INVALID", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EVENT_LOGGING_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EVENT_LOGGING_DISABLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXECUTING_QUICK_SEARCH_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXECUTING_QUICK_SEARCH_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXPORTED_DATA_SET_X_DISABLED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXPORTED_DATA_SET_X_DISABLED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXT_ENCRYPTION_KEY_CREATION_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXT_ENCRYPTION_KEY_CREATION_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXT_KEY_VAULT_CONFIG_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXT_KEY_VAULT_CONFIG_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXT_OBJ_INSERT_OR_UPDATE_WITH_MULTIPLE_VALUES_OF_PROPERTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXT_OBJ_INSERT_OR_UPDATE_WITH_MULTIPLE_VALUES_OF_PROPERTY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTENDED_METADATA_DRIVEN_PERMISSIONS_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTENDED_METADATA_DRIVEN_PERMISSIONS_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTENSION_NAME_IS_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTENSION_NAME_IS_NOT_UNIQUE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTENSION_X_NOT_INCLUDED_IN_LICENSE_CODE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTENSION_X_NOT_INCLUDED_IN_LICENSE_CODE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_DATA_FILE_X_HAS_CHANGED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_DATA_FILE_X_HAS_CHANGED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_DB_CONNECTION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_DB_CONNECTION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_KEY_VAULT_AZURE_HTTP_FAILED_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_KEY_VAULT_AZURE_HTTP_FAILED_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_KEY_VAULT_NOT_INITIALIZED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_KEY_VAULT_NOT_INITIALIZED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_OBJECT_TYPE_X_DISABLED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_OBJECT_TYPE_X_DISABLED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_PROPERTY_X_NOT_WHITELISTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_PROPERTY_X_NOT_WHITELISTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_PROPERTY_X_VALUE_NOT_WHITELISTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_PROPERTY_X_VALUE_NOT_WHITELISTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_PROVIDER_NOT_CONFIGURED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_OT_WHITELIST_PROVIDER_NOT_CONFIGURED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_REPOSITORY_FILE_NO_LONGER_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_REPOSITORY_FILE_NO_LONGER_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_REPOSITORY_FOLDER_CANNOT_BE_MIGRATED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_REPOSITORY_FOLDER_CANNOT_BE_MIGRATED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_REPOSITORY_IDENTIFIER_X_IS_INVALID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_REPOSITORY_IDENTIFIER_X_IS_INVALID", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_SOURCE_X_DISABLED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_SOURCE_X_DISABLED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTERNAL_VALUE_LIST_X_DISABLED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTERNAL_VALUE_LIST_X_DISABLED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTRA_PROPERTYVALUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTRA_PROPERTYVALUE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTREP_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTREP_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTREP_ACCESS_INTERACTIVELY_DENIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTREP_ACCESS_INTERACTIVELY_DENIED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_EXTREP_ADMINISTRATOR_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_EXTREP_ADMINISTRATOR_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FAILED_TO_IMPORT_ACTIVITIES_FROM_FILE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FAILED_TO_IMPORT_ACTIVITIES_FROM_FILE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FAILED_TO_LOAD_FILE_FOR_OCR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FAILED_TO_LOAD_FILE_FOR_OCR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FAILED_TO_SET_CYVIREL_CATEGORY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FAILED_TO_SET_CYVIREL_CATEGORY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FEATURE_REQUIRES_AUTOMATIC_PERMISSIONS_WITH_COMPONENTS_ACL_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FEATURE_REQUIRES_AUTOMATIC_PERMISSIONS_WITH_COMPONENTS_ACL_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_CURRENTLY_IN_USE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_CURRENTLY_IN_USE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_DATA_ID_FILE_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_DATA_ID_FILE_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_IS_NOT_DOCUMENT_FILE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_IS_NOT_DOCUMENT_FILE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_NAME_X_ALREADY_EXISTS_IN_DOCUMENT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_NAME_X_ALREADY_EXISTS_IN_DOCUMENT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_NOT_AVAILABLE_IN_LOCAL_CACHE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_NOT_AVAILABLE_IN_LOCAL_CACHE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_NOT_COMMITTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_NOT_COMMITTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_SIZE_HAS_CHANGED_DURING_DOWNLOAD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_SIZE_HAS_CHANGED_DURING_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_SIZE_MISMATCH {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_SIZE_MISMATCH", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_ALREADY_EXISTS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_ALREADY_EXISTS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_BELONGS_TO_DIFFERENT_BACKUP_SET_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_BELONGS_TO_DIFFERENT_BACKUP_SET_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_ANOTHER_VAULTS_ARCHIVE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_ANOTHER_VAULTS_ARCHIVE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_EMPTY_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_EMPTY_DESC", resourceCulture);
            }
        }
    }
}
