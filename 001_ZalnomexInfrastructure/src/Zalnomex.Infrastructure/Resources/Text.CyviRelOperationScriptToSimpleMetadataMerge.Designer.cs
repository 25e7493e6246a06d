namespace Zalnomex.Infrastructure.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Text {
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_SCRIPT_IN_EXECUTION_FOR_OBJECT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_SCRIPT_IN_EXECUTION_FOR_OBJECT_X", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_WITH_21CFRPART11 {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_WITH_21CFRPART11", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_ALLOWED_WITH_MFHA {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_ALLOWED_WITH_MFHA", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_AVAILABLE_FOR_OBJECTS_IN_EXTERNAL_REPOSITORY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_AVAILABLE_FOR_OBJECTS_IN_EXTERNAL_REPOSITORY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_BY_OLD_CLIENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_BY_OLD_CLIENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_BY_OLD_CLIENT_ON_SERVER_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_BY_OLD_CLIENT_ON_SERVER_X_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_BY_OLD_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_BY_OLD_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_DOCS_WITH_EXTERNAL_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_DOCS_WITH_EXTERNAL_FILES", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_UNMANAGED_OBJECT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_UNMANAGED_OBJECT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_UNMANAGED_OBJECT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_UNMANAGED_OBJECT_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_UNMANAGED_OBJECT_IN_OFFLINE_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_FOR_UNMANAGED_OBJECT_IN_OFFLINE_MODE", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_WHEN_CONNECTED_TO_CLIENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_WHEN_CONNECTED_TO_CLIENT", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_WHEN_CONNECTED_TO_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_NOT_SUPPORTED_WHEN_CONNECTED_TO_SERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_REQUIRES_WINDOWSSERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_REQUIRES_WINDOWSSERVER", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPERATION_SUPPORTED_FOR_DOCS_ONLY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPERATION_SUPPORTED_FOR_DOCS_ONLY", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OPTION_VALUE_IS_NOT_VALID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OPTION_VALUE_IS_NOT_VALID", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OVERLAPPING_VALUES_OBJECT_ID_AND_OBJECT_ID_OLD_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OVERLAPPING_VALUES_OBJECT_ID_AND_OBJECT_ID_OLD_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_OVERWRITING_VAULTMOUNTING_CANCELLED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_OVERWRITING_VAULTMOUNTING_CANCELLED_DESC", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_PASSWORD_RESET_REQUEST_CREATE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PASSWORD_RESET_REQUEST_CREATE_FAILED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_PASSWORD_RESET_REQUEST_MAYBE_EXPIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PASSWORD_RESET_REQUEST_MAYBE_EXPIRED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_PDF_PRINTER_DRIVER_NOT_INSTALLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PDF_PRINTER_DRIVER_NOT_INSTALLED", resourceCulture);
            }
        }
        
        public static string Error_E_CYVIREL_PDF_PRINTING_FAILED_TIMEOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PDF_PRINTING_FAILED_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Does not seem that the CyviRel Server Monitor service is running on the server.
        /// </summary>
        public static string Error_E_CYVIREL_PDFCREATOR_MONITOR_NOT_RUNNING_IN_SERVER_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PDFCREATOR_MONITOR_NOT_RUNNING_IN_SERVER_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepearing for offline mode failed for document(s).
        /// </summary>
        public static string Error_E_CYVIREL_PREPARING_FOR_OFFLINE_MODE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PREPARING_FOR_OFFLINE_MODE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previewing file &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_PREVIEWING_FILE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PREVIEWING_FILE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous ACL prohibits ACL modifications.
        /// </summary>
        public static string Error_E_CYVIREL_PREVIOUS_ACL_PROHIBITS_ACL_MODIFICATIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PREVIOUS_ACL_PROHIBITS_ACL_MODIFICATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object of private materialized view cannot be updated.
        /// </summary>
        public static string Error_E_CYVIREL_PRIVATE_MATERIALIZED_VIEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PRIVATE_MATERIALIZED_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probably update conflict.
        /// </summary>
        public static string Error_E_CYVIREL_PROBABLY_UPDATE_CONFLICT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROBABLY_UPDATE_CONFLICT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probably update conflict - Further modifications reverted.
        /// </summary>
        public static string Error_E_CYVIREL_PROBABLY_UPDATE_CONFLICT_AUTO_ROLLBACK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROBABLY_UPDATE_CONFLICT_AUTO_ROLLBACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem with data file: {0}.
        /// </summary>
        public static string Error_E_CYVIREL_PROBLEM_WITH_DATA_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROBLEM_WITH_DATA_FILE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process already exists.
        /// </summary>
        public static string Error_E_CYVIREL_PROCESS_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROCESS_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing external location &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_PROCESSING_EXTERNAL_LOCATION_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROCESSING_EXTERNAL_LOCATION_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing external object type &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_PROCESSING_EXTERNAL_OBJTYPE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROCESSING_EXTERNAL_OBJTYPE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing notification rule &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_PROCESSING_NOTIFICATION_RULE_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROCESSING_NOTIFICATION_RULE_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing source file &apos;{0}&apos; failed.
        /// </summary>
        public static string Error_E_CYVIREL_PROCESSING_SOURCE_FILE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROCESSING_SOURCE_FILE_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Promoting failed, because the new identity already exists.
        /// </summary>
        public static string Error_E_CYVIREL_PROMOTED_OBJECT_IDENTITY_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROMOTED_OBJECT_IDENTITY_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property {0} is disallowed as a grouping attribute.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_DISALLOWED_AS_GROUPING_LEVEL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_DISALLOWED_AS_GROUPING_LEVEL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property is not the name property of the class &apos;{0}&apos;.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_IS_NOT_NAME_PROPERTY_OF_CLASS_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_IS_NOT_NAME_PROPERTY_OF_CLASS_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property &apos;{0}&apos; cannot be removed from document.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_X_CANNOT_BE_REMOVED_FROM_DOCUMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_X_CANNOT_BE_REMOVED_FROM_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property &apos;{0}&apos; is an automatic property.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_X_IS_AN_AUTOMATIC_PROPERTY_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_X_IS_AN_AUTOMATIC_PROPERTY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property {0} is not a text property.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_X_IS_NOT_TEXT_PROPERTY_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_X_IS_NOT_TEXT_PROPERTY_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property {0} is not allowed in column mappings.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_X_NOT_ALLOWED_IN_COLUMN_MAPPINGS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_X_NOT_ALLOWED_IN_COLUMN_MAPPINGS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property {0} must be included in updates.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTY_X_NOT_INCLUDED_IN_UPDATE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTY_X_NOT_INCLUDED_IN_UPDATE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property {0} is in use by the following document classes: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_PROPERTYDEF_IS_IN_USE_BY_DOCUMENT_CLASSES_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PROPERTYDEF_IS_IN_USE_BY_DOCUMENT_CLASSES_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any error.
        /// </summary>
        public static string Error_E_CYVIREL_PSEUDO_ERROR_ANY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PSEUDO_ERROR_ANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PseudoUser NACLs are not supported with external object repository objects.
        /// </summary>
        public static string Error_E_CYVIREL_PSEUDOUSER_NACL_NOT_SUPPORTED_IN_EXTREPO {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PSEUDOUSER_NACL_NOT_SUPPORTED_IN_EXTREPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Public API client you are using is not compatible with this server version.
        /// </summary>
        public static string Error_E_CYVIREL_PUBLIC_API_NOT_COMPATIBLE_WITH_THIS_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_PUBLIC_API_NOT_COMPATIBLE_WITH_THIS_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick search criteria is missing an enclosing quotation mark.
        /// </summary>
        public static string Error_E_CYVIREL_QUICK_SEARCH_NO_ENCLOSING_QUOTATION_MARK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_QUICK_SEARCH_NO_ENCLOSING_QUOTATION_MARK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation is not allowed with a server that is version {0} or later. Use the corresponding quicksearch properties instead..
        /// </summary>
        public static string Error_E_CYVIREL_QUICKSEARCH_CONDS_NOT_ALLOWED_WITH_OLDER_VERSIONS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_QUICKSEARCH_CONDS_NOT_ALLOWED_WITH_OLDER_VERSIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading column &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_READING_COLUMN_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_READING_COLUMN_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading external item &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_READING_EXTITEM_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_READING_EXTITEM_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading from external location &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_READING_FROM_EXTLOC_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_READING_FROM_EXTLOC_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading members of group &apos;{0}&apos; failed.
        /// </summary>
        public static string Error_E_CYVIREL_READING_MEMBERS_OF_GROUP_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_READING_MEMBERS_OF_GROUP_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refreshing user group &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_REFRESHING_USER_GROUP_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REFRESHING_USER_GROUP_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Related workflow assignment &apos;{0}&apos; is not checked in..
        /// </summary>
        public static string Error_E_CYVIREL_RELATED_WF_ASSIGNMENT_X_NOT_CHECKED_IN_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RELATED_WF_ASSIGNMENT_X_NOT_CHECKED_IN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relationship &apos;{0}&apos; cannot be removed.
        /// </summary>
        public static string Error_E_CYVIREL_RELATIONSHIP_X_CANNOT_BE_REMOVED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RELATIONSHIP_X_CANNOT_BE_REMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reloading XML references failed.
        /// </summary>
        public static string Error_E_CYVIREL_RELOADING_XREFS_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RELOADING_XREFS_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote server address URL is empty or invalid.
        /// </summary>
        public static string Error_E_CYVIREL_REMOTE_SERVER_ADDRESS_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REMOTE_SERVER_ADDRESS_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing file &apos;{0}&apos; from shared location failed.
        /// </summary>
        public static string Error_E_CYVIREL_REMOVING_FILE_X_FROM_SHARED_LOCATION_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REMOVING_FILE_X_FROM_SHARED_LOCATION_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request cannot be sent to user {0}.
        /// </summary>
        public static string Error_E_CYVIREL_REQUEST_CANNOT_BE_SENT_TO_USER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUEST_CANNOT_BE_SENT_TO_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The requested external file no longer exists.
        /// </summary>
        public static string Error_E_CYVIREL_REQUESTED_EXTERNAL_FILE_NO_LONGER_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUESTED_EXTERNAL_FILE_NO_LONGER_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required IIS7 components are missing: IIS7 web server role with Basic HTTP &amp; Security features..
        /// </summary>
        public static string Error_E_CYVIREL_REQUIRED_IIS7_FEATURES_MISSING_WINDOWS_BASIC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUIRED_IIS7_FEATURES_MISSING_WINDOWS_BASIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required IIS7 components are missing: IIS7 web server role with basic HTTP features &amp; compability to IIS6 features..
        /// </summary>
        public static string Error_E_CYVIREL_REQUIRED_IIS7_FEATURES_MISSING_WINDOWS_PRO {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUIRED_IIS7_FEATURES_MISSING_WINDOWS_PRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required IIS7 components are missing: Windows Authentication &amp; URL Authorization &amp; IIS7 Management Console..
        /// </summary>
        public static string Error_E_CYVIREL_REQUIRED_IIS7_MODULES_MISSING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUIRED_IIS7_MODULES_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required parameter &apos;{0}&apos; is missing.
        /// </summary>
        public static string Error_E_CYVIREL_REQUIRED_PARAMETER_X_IS_MISSING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUIRED_PARAMETER_X_IS_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required property not set: {0}.
        /// </summary>
        public static string Error_E_CYVIREL_REQUIRED_PROPERTY_NOT_SET_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUIRED_PROPERTY_NOT_SET_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required property value &apos;{0}&apos; is null.
        /// </summary>
        public static string Error_E_CYVIREL_REQUIRED_PROPERTYVALUE_X_IS_NULL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_REQUIRED_PROPERTYVALUE_X_IS_NULL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolving of conflict failed because object &apos;{0}&apos; is checked out.
        /// </summary>
        public static string Error_E_CYVIREL_RESOLVE_CONFLICT_OBJECT_X_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESOLVE_CONFLICT_OBJECT_X_CHECKED_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolving explicit receiver address or e-mail address &apos;{0}&apos; failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESOLVING_EXPLICIT_RECEIVER_FAILED_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESOLVING_EXPLICIT_RECEIVER_FAILED_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolving accountl of foreign security principal &apos;{0}&apos; failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESOLVING_FOREIGN_SECURITY_PRINCIPAL_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESOLVING_FOREIGN_SECURITY_PRINCIPAL_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolving full path failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESOLVING_FULL_PATH_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESOLVING_FULL_PATH_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolving identity of domain &apos;{0}&apos; failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESOLVING_IDENTITY_OF_DOMAIN_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESOLVING_IDENTITY_OF_DOMAIN_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring class &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_CLASS_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_CLASS_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring class group &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_CLASSGROUP_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_CLASSGROUP_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring content package requires at least CyviRel version {0}.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_CONTENT_PACKAGE_REQUIRES_VERSION_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_CONTENT_PACKAGE_REQUIRES_VERSION_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring NACL &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_NACL_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_NACL_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring object &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_OBJECT_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_OBJECT_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring object type &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_OBJTYPE_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_OBJTYPE_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring content from package failed: {0}.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_PACKAGE_FAILED_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_PACKAGE_FAILED_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server failed to restore package and was able to save it only partially.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_PACKAGE_SAVED_PARTIALLY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_PACKAGE_SAVED_PARTIALLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring property definition &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_PROPDEF_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_PROPDEF_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring user account &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_USERACCT_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_USERACCT_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring user group &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_USERGROUP_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_USERGROUP_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring VaultEventHandlers from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_VAULTEVENTHANDLERS_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_VAULTEVENTHANDLERS_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring view &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_VIEW_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_VIEW_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring vaule list &apos;{0}&apos; to be an object type is not allowed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_VL_X_TO_OT_CONVERSION_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_VL_X_TO_OT_CONVERSION_NOT_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring workflow &apos;{0}&apos; from archive failed.
        /// </summary>
        public static string Error_E_CYVIREL_RESTORING_WORKFLOW_X_FROM_ARCHIVE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RESTORING_WORKFLOW_X_FROM_ARCHIVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving external item identifier failed.
        /// </summary>
        public static string Error_E_CYVIREL_RETRIEVING_EXTID_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_RETRIEVING_EXTID_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolling back to latest version is not allowed.
        /// </summary>
        public static string Error_E_CYVIREL_ROLLING_BACK_TO_LATEST_VERSION_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ROLLING_BACK_TO_LATEST_VERSION_NOT_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save files also in PDF/A/ cannot be used with exclude unchanged files.
        /// </summary>
        public static string Error_E_CYVIREL_SAVE_FILES_ALSO_IN_PDFA_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SAVE_FILES_ALSO_IN_PDFA_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server failed to restore package because it requires a newer version of CyviRel.
        /// </summary>
        public static string Error_E_CYVIREL_SAVED_DATA_VERSION_TOO_NEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SAVED_DATA_VERSION_TOO_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server failed to restore package because it requires an older version of CyviRel.
        /// </summary>
        public static string Error_E_CYVIREL_SAVED_DATA_VERSION_TOO_OLD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SAVED_DATA_VERSION_TOO_OLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document import and scaning failed.
        /// </summary>
        public static string Error_E_CYVIREL_SCANNING_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SCANNING_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server SCIM configuration not found.
        /// </summary>
        public static string Error_E_CYVIREL_SCIM_CONFIGURATION_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SCIM_CONFIGURATION_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script execution stopped due to timeout.
        /// </summary>
        public static string Error_E_CYVIREL_SCRIPT_EXECUTION_STOPPED_DUE_TO_TIMEOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SCRIPT_EXECUTION_STOPPED_DUE_TO_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script &apos;{0}&apos; execution failed.
        /// </summary>
        public static string Error_E_CYVIREL_SCRIPT_X_EXECUTION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SCRIPT_X_EXECUTION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Service returned an error. Error code: {0}.
        /// </summary>
        public static string Error_E_CYVIREL_SEARCH_SERVICE_RETURNED_ERROR_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SEARCH_SERVICE_RETURNED_ERROR_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SELECT component of the query is not consistent with column mappings..
        /// </summary>
        public static string Error_E_CYVIREL_SELECT_STATEMENT_NOT_CONSISTENT_WITH_COLUMN_MAPPINGS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SELECT_STATEMENT_NOT_CONSISTENT_WITH_COLUMN_MAPPINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All selected objects should be checked in.
        /// </summary>
        public static string Error_E_CYVIREL_SELECTED_OBJECTS_SHOULD_BE_CHECKED_IN_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SELECTED_OBJECTS_SHOULD_BE_CHECKED_IN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server is not allowed to proceed with the propagation.
        /// </summary>
        public static string Error_E_CYVIREL_SERVER_NOT_ALLOWED_TO_PROCEED_WITH_PROPAGATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SERVER_NOT_ALLOWED_TO_PROCEED_WITH_PROPAGATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server is running too low on disk space.
        /// </summary>
        public static string Error_E_CYVIREL_SERVER_RUNNING_TOO_LOW_ON_DISK_SPACE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SERVER_RUNNING_TOO_LOW_ON_DISK_SPACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All selected objects must be checked in. To get older versions of those objects, you need to at least a server version of version &apos;{0}&apos;..
        /// </summary>
        public static string Error_E_CYVIREL_SERVER_VER_X_OR_LATER_REQ_SEARCHING_OLDER_DOC_VERS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SERVER_VER_X_OR_LATER_REQ_SEARCHING_OLDER_DOC_VERS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service registration failed.
        /// </summary>
        public static string Error_E_CYVIREL_SERVICE_REGISTRATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SERVICE_REGISTRATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service unregistration failed.
        /// </summary>
        public static string Error_E_CYVIREL_SERVICE_UNREGISTRATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SERVICE_UNREGISTRATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some CyviRel sessions are still open.
        /// </summary>
        public static string Error_E_CYVIREL_SESSIONS_STILL_OPEN_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SESSIONS_STILL_OPEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting value of column &apos;{0}&apos; failed: {1}.
        /// </summary>
        public static string Error_E_CYVIREL_SETTING_VALUE_OF_COLUMN_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SETTING_VALUE_OF_COLUMN_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shell data transfer failed.
        /// </summary>
        public static string Error_E_CYVIREL_SHELL_DATA_TRANSFER_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SHELL_DATA_TRANSFER_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shutdown is in progress.
        /// </summary>
        public static string Error_E_CYVIREL_SHUTDOWN_IN_PROGRESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SHUTDOWN_IN_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signature indentifier is not unique.
        /// </summary>
        public static string Error_E_CYVIREL_SIGNATURE_IDENTIFIER_IS_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SIGNATURE_IDENTIFIER_IS_NOT_UNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signed application module not provided.
        /// </summary>
        public static string Error_E_CYVIREL_SIGNED_VAULT_APP_NOT_PROVIDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SIGNED_VAULT_APP_NOT_PROVIDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hash values of application modules does not match.
        /// </summary>
        public static string Error_E_CYVIREL_SIGNED_VAULT_HASH_NOT_MATCHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SIGNED_VAULT_HASH_NOT_MATCHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simple metadata merge cannot be used with exclude unchanged files.
        /// </summary>
        public static string Error_E_CYVIREL_SIMPLE_METADATA_MERGE_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_SIMPLE_METADATA_MERGE_CANNOT_BE_USED_WITH_EXCLUDE_UNCHANGED_FILES", resourceCulture);
            }
        }
    }
}
