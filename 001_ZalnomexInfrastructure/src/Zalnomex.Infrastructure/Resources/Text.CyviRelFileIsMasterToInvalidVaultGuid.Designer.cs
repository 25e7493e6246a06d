namespace Zalnomex.Infrastructure.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Text {
        
        public static string Error_E_CYVIREL_FILE_X_IS_MASTER_DB_BACKUP_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_MASTER_DB_BACKUP_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_A_DIFFERENTIAL_BACKUP_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_A_DIFFERENTIAL_BACKUP_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_A_FULL_BACKUP_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_A_FULL_BACKUP_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_A_VALID_BACKUP_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_A_VALID_BACKUP_FILE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_ARCHIVE_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_ARCHIVE_FILE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_BACKUP_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_BACKUP_FILE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_MASTER_DB_BACKUP_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_MASTER_DB_BACKUP_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_STORED_IN_CYVIREL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_STORED_IN_CYVIREL_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_IS_NOT_THE_FIRST_FILE_OF_BACKUP_SET_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_IS_NOT_THE_FIRST_FILE_OF_BACKUP_SET_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_NOT_EXPORTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_NOT_EXPORTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILE_X_SIZE_HAS_CHANGED_ON_SERVER_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILE_X_SIZE_HAS_CHANGED_ON_SERVER_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILEDATA_MUST_BE_IN_BLOB_STORAGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILEDATA_MUST_BE_IN_BLOB_STORAGE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILES_OPEN_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILES_OPEN_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FILTERED_NAME_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FILTERED_NAME_AVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FIREBIRD_ERROR_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FIREBIRD_ERROR_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FIRST_STATE_MAY_NOT_HAVE_DELETE_ACTION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FIRST_STATE_MAY_NOT_HAVE_DELETE_ACTION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FOLDER_FOR_CACHED_FILE_DATA_CANNOT_HAVE_ID_FILE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FOLDER_FOR_CACHED_FILE_DATA_CANNOT_HAVE_ID_FILE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FOLDER_NAME_TOO_LONG {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FOLDER_NAME_TOO_LONG", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FOLDER_NO_LONGER_EXISTS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FOLDER_NO_LONGER_EXISTS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FOLDER_X_ALREADY_EXISTS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FOLDER_X_ALREADY_EXISTS_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FOLDER_X_NOT_BROWSABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FOLDER_X_NOT_BROWSABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FORBIDDEN_AT_ONEDB {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FORBIDDEN_AT_ONEDB", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FORCE_GUEST_MODE_ACTIVE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FORCE_GUEST_MODE_ACTIVE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FREETEXT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FREETEXT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FROM_ADDRESS_REQUIRED_FOR_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FROM_ADDRESS_REQUIRED_FOR_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FTS_HARD_RESULT_LIMIT_REACHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FTS_HARD_RESULT_LIMIT_REACHED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FTS_POTENTIALLY_SLOW_DUE_TO_LEADING_WILDCARDS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FTS_POTENTIALLY_SLOW_DUE_TO_LEADING_WILDCARDS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FTS_POTENTIALLY_SLOW_DUE_TO_TOO_MANY_WORDS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FTS_POTENTIALLY_SLOW_DUE_TO_TOO_MANY_WORDS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FTS_TIMEOUT_LIMIT_REACHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FTS_TIMEOUT_LIMIT_REACHED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FTS_WILDCARD_EXPANSION_LIMIT_REACHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FTS_WILDCARD_EXPANSION_LIMIT_REACHED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_FULL_BACKUP_REQUIRED_BEFORE_TAKING_DIFFERENTIAL_BACKUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_FULL_BACKUP_REQUIRED_BEFORE_TAKING_DIFFERENTIAL_BACKUP", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GDIPLUS_ERROR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GDIPLUS_ERROR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GETTING_PROPERTY_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GETTING_PROPERTY_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GROUP_CONTAINS_MORE_THAN_X_MEMBERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GROUP_CONTAINS_MORE_THAN_X_MEMBERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GROUP_IS_NOT_EXTERNAL_GROUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GROUP_IS_NOT_EXTERNAL_GROUP", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_CANCELED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_CANCELED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_DATA_LIMIT_EXCEEDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_DATA_LIMIT_EXCEEDED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_ENDPOINT_IN_USE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_ENDPOINT_IN_USE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_ERROR_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_ERROR_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_METADATA_LIMIT_EXCEEDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_METADATA_LIMIT_EXCEEDED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_NETWORK_ERROR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_NETWORK_ERROR", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_STREAM_REMOVED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_STREAM_REMOVED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_GRPC_UNAVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_GRPC_UNAVAILABLE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HAS_DEPENDENT_PROPERTYDEFS_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HAS_DEPENDENT_PROPERTYDEFS_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HASH_GENERATOR_NOT_INITIALIZED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HASH_GENERATOR_NOT_INITIALIZED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HIERARCHICAL_PARENT_PROPERTY_MUST_BE_SINGLESELECT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HIERARCHICAL_PARENT_PROPERTY_MUST_BE_SINGLESELECT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HIERARCHICAL_VALUELIST_CANNOT_HAVE_OWNER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HIERARCHICAL_VALUELIST_CANNOT_HAVE_OWNER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HISTORY_VERSIONS_NOT_SEARCHABLE_BY_PROPERTY_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HISTORY_VERSIONS_NOT_SEARCHABLE_BY_PROPERTY_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HTTP_CLIENT_NOT_CONNECTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HTTP_CLIENT_NOT_CONNECTED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HTTP_DYNAMIC_COMPRESSION_MODULE_MISSING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HTTP_DYNAMIC_COMPRESSION_MODULE_MISSING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HTTP_GRPC_APP_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HTTP_GRPC_APP_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_HTTP_REQUEST_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_HTTP_REQUEST_X_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IE8_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IE8_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IIS_ADSI_PROVIDER_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IIS_ADSI_PROVIDER_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IIS_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IIS_REQUIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IMAP4_UPLOAD_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IMAP4_UPLOAD_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IMPORT_OLDER_VIEWS_NOT_SUPPORTED_IN_SCHEDULED_IMPORT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IMPORT_OLDER_VIEWS_NOT_SUPPORTED_IN_SCHEDULED_IMPORT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IMPORTED_EMAIL_SKIPPED_FROM_SOURCE_X__DOWNLOAD_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IMPORTED_EMAIL_SKIPPED_FROM_SOURCE_X__DOWNLOAD_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IMPORTED_EMAIL_SKIPPED_FROM_SOURCE_X__PARSING_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IMPORTED_EMAIL_SKIPPED_FROM_SOURCE_X__PARSING_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IMPORTING_LINKED_FILE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IMPORTING_LINKED_FILE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_IMPORTING_OBJECT_X_WITH_MISSING_FILE_SKIPPING_NOT_ALLOWED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_IMPORTING_OBJECT_X_WITH_MISSING_FILE_SKIPPING_NOT_ALLOWED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCLUDE_LATEST_VERSION_ONLY_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCLUDE_LATEST_VERSION_ONLY_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_DATABASE_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_DATABASE_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_ISOLATION_LEVELS_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_ISOLATION_LEVELS_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_MASTER_DB_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_MASTER_DB_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_MFFSD_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_MFFSD_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_PHYSICAL_INDEX_SPECIFIED_FOR_INDEX_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_PHYSICAL_INDEX_SPECIFIED_FOR_INDEX_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_SEARCH_STRING_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_SEARCH_STRING_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPATIBLE_SERVER_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPATIBLE_SERVER_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCOMPLETE_WRITE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCOMPLETE_WRITE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCORRECT_ACTIVE_COMBINED_INDEX_OF_VAULT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCORRECT_ACTIVE_COMBINED_INDEX_OF_VAULT_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCORRECT_ACTIVE_FILEDATA_INDEX_OF_VAULT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCORRECT_ACTIVE_FILEDATA_INDEX_OF_VAULT_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INCORRECT_ACTIVE_METADATA_INDEX_OF_VAULT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INCORRECT_ACTIVE_METADATA_INDEX_OF_VAULT_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INDEX_SETTINGS_CHANGED_UPGRADE_REQUIRES_RETRYING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INDEX_SETTINGS_CHANGED_UPGRADE_REQUIRES_RETRYING", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INDEXING_DATA_FILE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INDEXING_DATA_FILE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INDEXING_DOCUMENT_VERSION_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INDEXING_DOCUMENT_VERSION_X_FAILED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INDEXING_SERVICE_RETURNED_ERROR_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INDEXING_SERVICE_RETURNED_ERROR_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INITIALIZING_LANGUAGE_ANALYZER_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INITIALIZING_LANGUAGE_ANALYZER_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INITIALIZING_MAPI_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INITIALIZING_MAPI_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INITIALIZING_MFC_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INITIALIZING_MFC_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INSERT_INTO_STATEMENT_IS_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INSERT_INTO_STATEMENT_IS_EMPTY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INSTALLATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INSTALLATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INSTALLATION_IN_PROGRESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INSTALLATION_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INTERVAULT_RELATIONSHIP_CREATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INTERVAULT_RELATIONSHIP_CREATION_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_BOOLEAN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_BOOLEAN", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_CACHE_IDENTIFIER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_CACHE_IDENTIFIER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_CO_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_CO_VERSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_COMMAND_LINE_PARAMETERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_COMMAND_LINE_PARAMETERS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DATA_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DATA_FILE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DATE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DATE_FORMAT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DATE_FORMAT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DELETE_STATEMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DELETE_STATEMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DOCUMENT_COMPARE_CONFIG_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DOCUMENT_COMPARE_CONFIG_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DOMAIN_NAME {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DOMAIN_NAME", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_DRAWING_FILE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_DRAWING_FILE_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_EXTID_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_EXTID_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_FILE_VERSION_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_FILE_VERSION_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_HTTP_HEADER_VALUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_HTTP_HEADER_VALUE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_HTTP_RESPONSE_HEADER_LINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_HTTP_RESPONSE_HEADER_LINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_HTTP_RESPONSE_STATUS_LINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_HTTP_RESPONSE_STATUS_LINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_INSERT_INTO_STATEMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_INSERT_INTO_STATEMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_INTEGER_NUMBER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_INTEGER_NUMBER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_LANGUAGE_ANALYZER_LICENSE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_LANGUAGE_ANALYZER_LICENSE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_LICENSE_CODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_LICENSE_CODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_LICENSE_FOR_OCR_ENGINE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_LICENSE_FOR_OCR_ENGINE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_METADATA_STRUCTURE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_METADATA_STRUCTURE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_OR_MISSING_AD_GROUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_OR_MISSING_AD_GROUP", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_OWNER_RELATIONSHIP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_OWNER_RELATIONSHIP", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_PROPERTY_VALUE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_PROPERTY_VALUE_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_QUICK_SEARCH_REQUEST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_QUICK_SEARCH_REQUEST", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_REAL_NUMBER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_REAL_NUMBER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_ROOT_DIRECTORY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_ROOT_DIRECTORY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_SEARCH_CONDITION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_SEARCH_CONDITION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_SESSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_SESSION", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_SHAREDLINK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_SHAREDLINK", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_STATE_POSTCONDITIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_STATE_POSTCONDITIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_STATE_PRECONDITIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_STATE_PRECONDITIONS", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_TARGET_STATE_IN_AUTOMATIC_STATE_TRANSITION_OF_STATE_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_TARGET_STATE_IN_AUTOMATIC_STATE_TRANSITION_OF_STATE_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_TIME {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_TIME", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_TRANSLATION_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_TRANSLATION_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_UPDATE_PACKAGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_UPDATE_PACKAGE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_UPDATE_STATEMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_UPDATE_STATEMENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_USER_NAME {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_USER_NAME", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_INVALID_VAULT_GUID_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_INVALID_VAULT_GUID_X_DESC", resourceCulture);
            }
        }
    }
}
