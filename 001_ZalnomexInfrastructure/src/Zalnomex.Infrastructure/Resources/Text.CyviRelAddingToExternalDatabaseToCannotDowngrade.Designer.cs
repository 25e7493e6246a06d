namespace Zalnomex.Infrastructure.Resources {
    using System;
    
    
    public partial class Text {
        
        /// <summary>
        ///   Looks up a localized string similar to Adding object(s) to an external database failed because of a I/O error, a network failure, or because the folder is inaccessible or full was returned.
        /// </summary>
        public static string Error_E_CYVIREL_ADDING_TO_EXTERNAL_DATABASE_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ADDING_TO_EXTERNAL_DATABASE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding string to list \&quot;%x%\&quot; failed because it is used in the item file of a weblink.
        /// </summary>
        public static string Error_E_CYVIREL_ADDING_VALUE_TO_LIST_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ADDING_VALUE_TO_LIST_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file is already checked out.
        /// </summary>
        public static string Error_E_CYVIREL_ALREADY_CHECKED_OUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ALREADY_CHECKED_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An object of same type and name already exists.
        /// </summary>
        public static string Error_E_CYVIREL_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is already logged in to the particular vault using COM API.
        /// </summary>
        public static string Error_E_CYVIREL_ALREADY_LOGGED_IN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ALREADY_LOGGED_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value: \&quot;%x%\&quot; is ambiguous and can refer to multiple objects in Value, Lookup or Multi-Select Lookup properties or in Object references.
        /// </summary>
        public static string Error_E_CYVIREL_AMBIGUOUS_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AMBIGUOUS_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malware has been found in the file.
        /// </summary>
        public static string Error_E_CYVIREL_AMSI_MALWARE_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AMSI_MALWARE_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No malware scanners available.
        /// </summary>
        public static string Error_E_CYVIREL_AMSI_NO_SCANNERS_AVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AMSI_NO_SCANNERS_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No malware scanner interface is initialized.
        /// </summary>
        public static string Error_E_CYVIREL_AMSI_NOT_INITIALIZED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AMSI_NOT_INITIALIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Real time malware scanning is disabled.
        /// </summary>
        public static string Error_E_CYVIREL_AMSI_REALTIME_SCAN_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AMSI_REALTIME_SCAN_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analytics service is not connected.
        /// </summary>
        public static string Error_E_CYVIREL_ANALYTICS_NOT_CONNECTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ANALYTICS_NOT_CONNECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value, Lookup and Multi-Select Lookup properties can refer to objects that are or are not allowed to appear in anonymous views only if search service application is configured and those objects are imported to index outside the vault.
        /// </summary>
        public static string Error_E_CYVIREL_ANONYMOUS_SERVICE_APP_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ANONYMOUS_SERVICE_APP_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Another indexer is already activated for the index %x%. Deactivate the other indexer first.
        /// </summary>
        public static string Error_E_CYVIREL_ANOTHER_INDEXER_ALREADY_ACTIVATED_FOR_INDEX_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ANOTHER_INDEXER_ALREADY_ACTIVATED_FOR_INDEX_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Another process is currently modifying the document.
        /// </summary>
        public static string Error_E_CYVIREL_ANOTHER_OPERATION_IS_CURRENTLY_MODIFYING_THE_DOCUMENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ANOTHER_OPERATION_IS_CURRENTLY_MODIFYING_THE_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server has an old version and does not support capability %x%.
        /// </summary>
        public static string Error_E_CYVIREL_API_CAPABILITY_X_NOT_SUPPORTED_BY_OLD_SERVER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_API_CAPABILITY_X_NOT_SUPPORTED_BY_OLD_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to read or write the data in the external source %x%. An error occurred in external source implementation. The event is being aborted.
        /// </summary>
        public static string Error_E_CYVIREL_APPLICATION_ERROR_WITH_EXT_SOURCE_X__ABORTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLICATION_ERROR_WITH_EXT_SOURCE_X__ABORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to read or write the data in the external source %x%. An error occurred in external source implementation. The external source is being skipped.
        /// </summary>
        public static string Error_E_CYVIREL_APPLICATION_ERROR_WITH_EXT_SOURCE_X__SKIPPING_MESSAGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLICATION_ERROR_WITH_EXT_SOURCE_X__SKIPPING_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred when writing to log file. Application log has been switched off. Check application log settings. The directory in %x% may not exist or CyviRel may not have permissions to write there.
        /// </summary>
        public static string Error_E_CYVIREL_APPLICATION_LOG_DIRECTORY_UNAVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLICATION_LOG_DIRECTORY_UNAVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified application identity was not found.
        /// </summary>
        public static string Error_E_CYVIREL_APPLICATION_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLICATION_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot switch on high availability mode. Application %x%, on which some of the data is dependent, isn&apos;t marked to be compatible with this feature.
        /// </summary>
        public static string Error_E_CYVIREL_APPLICATION_NOT_HA_COMPATIBLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLICATION_NOT_HA_COMPATIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The application structure needs to be loaded and compiled because application dependencies of the source were changed.
        /// </summary>
        public static string Error_E_CYVIREL_APPLICATION_STRUCTURE_REFRESH_NEEDED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLICATION_STRUCTURE_REFRESH_NEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying the changes to an item before transferring failed.
        /// </summary>
        public static string Error_E_CYVIREL_APPLYING_CHANGES_TO_ITEM_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_APPLYING_CHANGES_TO_ITEM_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the object class \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_CLASS_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_CLASS_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the object class group \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_CLASSGROUP_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_CLASSGROUP_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File \&quot;%x%\&quot; could not be converted to a PDF/A file. Please check that the downloaded LibreOffice Portable package is not corrupted.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_FILE_X_COULD_NOT_BE_CONVERTED_TO_PDFA {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_FILE_X_COULD_NOT_BE_CONVERTED_TO_PDFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the metadata card configuration rule \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_METADATACARDCONFIGURATIONRULE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_METADATACARDCONFIGURATIONRULE_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the NAC location \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_NACL_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_NACL_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the object \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_OBJECT_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_OBJECT_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the object type \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_OBJTYPE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_OBJTYPE_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving vault configuration failed.\n\n%x%.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_PACKAGE_FAILED_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_PACKAGE_FAILED_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving vault object failed because the package contains features that are not supported by this vault.\n\n%x%.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_PACKAGE_INCOMPATIBLE_FEATURES_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_PACKAGE_INCOMPATIBLE_FEATURES_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the property definition \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_PROPDEF_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_PROPDEF_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the state object \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_STATE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_STATE_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the user account \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_USERACCT_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_USERACCT_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the user group \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_USERGROUP_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_USERGROUP_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the vault event handler \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_VAULTEVENTHANDLER_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_VAULTEVENTHANDLER_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the view \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_VIEW_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_VIEW_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archiving the workflow \&quot;%x%\&quot; failed for reason:.
        /// </summary>
        public static string Error_E_CYVIREL_ARCHIVING_WORKFLOW_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ARCHIVING_WORKFLOW_X_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASP.NET version 1.1 or later is required to use the web access.
        /// </summary>
        public static string Error_E_CYVIREL_ASPNET_VERSION11_OR_LATER_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ASPNET_VERSION11_OR_LATER_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASP.NET version 4.0 or later is required to use the web access.
        /// </summary>
        public static string Error_E_CYVIREL_ASPNET_VERSION40_OR_LATER_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ASPNET_VERSION40_OR_LATER_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASP.NET version 4.0 or later is required to use the web access. See troubleshooting article in CyviRel support website: https://support.cyvirel.com/support/solutions/articles/26000001249#ASP.NET-registration-required.
        /// </summary>
        public static string Error_E_CYVIREL_ASPNET_VERSION40_WEB_SERVICE_EXTENSION_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ASPNET_VERSION40_WEB_SERVICE_EXTENSION_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assignment property must be used with Automatic Sub-Type (AST).
        /// </summary>
        public static string Error_E_CYVIREL_ASSIGNMENT_REQUIRED_FOR_AST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ASSIGNMENT_REQUIRED_FOR_AST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid property value AST loop detected: %x%.
        /// </summary>
        public static string Error_E_CYVIREL_AST_LOOP_DETECTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AST_LOOP_DETECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one day should be checked.
        /// </summary>
        public static string Error_E_CYVIREL_AT_LEAST_ONE_DAY_SHOULD_BE_CHECKED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AT_LEAST_ONE_DAY_SHOULD_BE_CHECKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least %x% columns are required.
        /// </summary>
        public static string Error_E_CYVIREL_AT_LEAST_X_COLUMNS_REQUIRED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AT_LEAST_X_COLUMNS_REQUIRED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attaching of the vault \&quot;%x%\&quot; succesfully completed, but the vault objects index is created with delay because task queue service or vault is not running.
        /// </summary>
        public static string Error_E_CYVIREL_ATTACHING_VAULT_X_DELAYED_RESOURCES_UNAVAILABLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ATTACHING_VAULT_X_DELAYED_RESOURCES_UNAVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot move file to a different class by editing \&quot;Class\&quot; property. Check in your changes first, then use the Move to Another Class command in CyviRel or an API method.
        /// </summary>
        public static string Error_E_CYVIREL_ATTEMPT_TO_CHANGE_CLASS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_ATTEMPT_TO_CHANGE_CLASS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to authenticate.
        /// </summary>
        public static string Error_E_CYVIREL_AUTHENTICATION_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTHENTICATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication failed. You must login to external repository in CyviRel before linking is possible. Linked document module may not be activated or the password may be wrong.
        /// </summary>
        public static string Error_E_CYVIREL_AUTHENTICATION_FAILED_FOR_EXTERNAL_REPOSITORY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTHENTICATION_FAILED_FOR_EXTERNAL_REPOSITORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AutoCAD Error Code: (0x%x%)
        /// </summary>
        public static string Error_E_CYVIREL_AUTOCAD_ERROR_CODE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTOCAD_ERROR_CODE_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change permissions property must contain at least one permission entry.
        /// </summary>
        public static string Error_E_CYVIREL_AUTOMATIC_PERMISSIONS_ARE_EMPTY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTOMATIC_PERMISSIONS_ARE_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change object permissions because permissions to change are not allowed for current user. Either specify a value for these permissions or call the method using admin privileges.
        /// </summary>
        public static string Error_E_CYVIREL_AUTOMATIC_PERMISSIONS_CURRENT_USER_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTOMATIC_PERMISSIONS_CURRENT_USER_NOT_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic workflow state transition failed, object \&quot;%x%\&quot;; transition(s) failed to run due to unfulfilled conditions or not available for current user. Transitions tried to execute: %s%.
        /// </summary>
        public static string Error_E_CYVIREL_AUTOMATIC_STATE_TRANSITION_FAILED_OBJECT_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTOMATIC_STATE_TRANSITION_FAILED_OBJECT_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot move session info to the specified location because MFAutoIndex value list property contains objects shared by linked document.
        /// </summary>
        public static string Error_E_CYVIREL_AUTOMATIC_VALUES_NOT_SUPPORTED_WITH_LINKED_DOCUMENTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_AUTOMATIC_VALUES_NOT_SUPPORTED_WITH_LINKED_DOCUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup file version too new for migration.
        /// </summary>
        public static string Error_E_CYVIREL_BACKUP_FILE_VERSION_TOO_NEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BACKUP_FILE_VERSION_TOO_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup file version too old for migration.
        /// </summary>
        public static string Error_E_CYVIREL_BACKUP_FILE_VERSION_TOO_OLD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BACKUP_FILE_VERSION_TOO_OLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup file %x% is corrupted.
        /// </summary>
        public static string Error_E_CYVIREL_BACKUP_FILE_X_IS_CORRUPTED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BACKUP_FILE_X_IS_CORRUPTED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unidentified backup file is out of sequence.
        /// </summary>
        public static string Error_E_CYVIREL_BACKUP_FILE_X_IS_OUT_OF_SEQUENCE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BACKUP_FILE_X_IS_OUT_OF_SEQUENCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup or restore publish operations are not supported with MS SQL Server vaults.
        /// </summary>
        public static string Error_E_CYVIREL_BACKUP_RESTORE_NOT_SUPPORTED_WITH_MS_SQL_SERVER_VAULT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BACKUP_RESTORE_NOT_SUPPORTED_WITH_MS_SQL_SERVER_VAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A barcode has been detected, but your license code does not support barcodes.
        /// </summary>
        public static string Error_E_CYVIREL_BARCODE_SUPPORT_NOT_INCLUDED_IN_LICENSE_CODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BARCODE_SUPPORT_NOT_INCLUDED_IN_LICENSE_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background Intelligent Transfer (BITS) service is disabled.
        /// </summary>
        public static string Error_E_CYVIREL_BITS_SERVICE_IS_DISABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BITS_SERVICE_IS_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BITS service error: %x%.
        /// </summary>
        public static string Error_E_CYVIREL_BLOB_SERVICE_ERROR_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BLOB_SERVICE_ERROR_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred in checking Optimized SharePoint Storage data integrity. The error may be due to errors in SharePoint storage or bugs in the integration.
        /// </summary>
        public static string Error_E_CYVIREL_BLOB_STORAGE_DATA_INTEGRITY_FAILURE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BLOB_STORAGE_DATA_INTEGRITY_FAILURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimized SharePoint Storage has not been initialized for use on current thread.
        /// </summary>
        public static string Error_E_CYVIREL_BLOB_STORAGE_NOT_INITIALIZED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BLOB_STORAGE_NOT_INITIALIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regular expression is invalid.
        /// </summary>
        public static string Error_E_CYVIREL_BOOST_REGEX_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BOOST_REGEX_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Broadcast message channel is not open.
        /// </summary>
        public static string Error_E_CYVIREL_BROADCAST_MESSAGE_CHANNEL_NOT_OPEN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BROADCAST_MESSAGE_CHANNEL_NOT_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum amount of objects to be browsed was limited to %x% and requested amount exceeds this limit. Processing was stopped, so browsing cannot continue further and only part of requested objects is returned.
        /// </summary>
        public static string Error_E_CYVIREL_BROWSE_MAX_OBJECTS_LIMIT_X_REACHED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BROWSE_MAX_OBJECTS_LIMIT_X_REACHED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to \&quot;..\&quot; not allowed.
        /// </summary>
        public static string Error_E_CYVIREL_BROWSING_TO_PARENT_DIR_LEVEL_OCCURRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_BROWSING_TO_PARENT_DIR_LEVEL_OCCURRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculation of automatic property %x% failed.
        /// </summary>
        public static string Error_E_CYVIREL_CALCULATING_AUTOMATIC_PROPERTY_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CALCULATING_AUTOMATIC_PROPERTY_X_FAILED_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call was rejected. Please retry.
        /// </summary>
        public static string Error_E_CYVIREL_CALL_REJECTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CALL_REJECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation was cancelled.
        /// </summary>
        public static string Error_E_CYVIREL_CANCELLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelling not allowed, %x%.
        /// </summary>
        public static string Error_E_CYVIREL_CANCELLING_NOT_ALLOWED_REASON_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANCELLING_NOT_ALLOWED_REASON_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot access source file  \&quot;%x%\&quot;.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ACCESS_SOURCE_FILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ACCESS_SOURCE_FILE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add more than %x% objects to CyviRel vault.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_MORE_THAN_X_OBJECTS_TO_VAULT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_MORE_THAN_X_OBJECTS_TO_VAULT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add more than %x% objects to CyviRel vault in trial mode.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_MORE_THAN_X_OBJECTS_TO_VAULT_IN_TRIAL_MODE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_MORE_THAN_X_OBJECTS_TO_VAULT_IN_TRIAL_MODE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot create server login; non-administrator logins cannot be created when Vault-based logins are enabled.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_NON_SYSADMIN_SERVER_LOGIN_WITH_VAULT_LOGINS_ENABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_NON_SYSADMIN_SERVER_LOGIN_WITH_VAULT_LOGINS_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add, move, or clone a SubObject without a unique owner specification.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_SUBOBJECT_NO_UNIQUE_OWNER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_SUBOBJECT_NO_UNIQUE_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add value to an external value list.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_TO_EXTERNAL_VALUELIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_TO_EXTERNAL_VALUELIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add a user group to itself.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_USER_GROUP_TO_ITSELF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_USER_GROUP_TO_ITSELF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add, move, or clone a value list item without an owner specification.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_VLITEM_NO_OWNER_IN_DOCUMENTCARD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_VLITEM_NO_OWNER_IN_DOCUMENTCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add, move, or clone a value list item without a unique parent.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_ADD_VLITEM_NO_UNIQUE_PARENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_ADD_VLITEM_NO_UNIQUE_PARENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vault cannot be brought online, because Vault Maintenance Task is running.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_BRING_VAULT_ONLINE_DUE_TO_VAULT_MAINTENANCE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_BRING_VAULT_ONLINE_DUE_TO_VAULT_MAINTENANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server disk contents cannot be browsed if the connection to the server is remote.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_BROWSE_REMOTE_SERVER_DISK_CONTENTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_BROWSE_REMOTE_SERVER_DISK_CONTENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External file import location cannot be silently changed into external file link location.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_EXTLOC_FROM_IMPORT_TO_LINK {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_EXTLOC_FROM_IMPORT_TO_LINK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change the identity now because multiple servers are allowed to attach to the vault.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_IDENTITY_WHEN_MULTIPLE_SERVERS_ARE_ATTACHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_IDENTITY_WHEN_MULTIPLE_SERVERS_ARE_ATTACHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change object name, use the standard rename function to do it.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_OBJECT_NAME_NOW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_OBJECT_NAME_NOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the property definition value of Owner for an object type. To remove the owner property value, remove the value using ClientOperationsObjectTypeExt or MainObjectTypeExt property groups. To change the owner property value to another value list, delete the current value and add the desired value to get it changed.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_OWNER_SPEC_OF_OBJECTTYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_OWNER_SPEC_OF_OBJECTTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the Owner property value for a value list. The value must be deleted and added again.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_OWNER_SPEC_OF_VALUELIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_OWNER_SPEC_OF_VALUELIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change property %x% because it is not updatable.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_PROPERTY_X_BECAUSE_NOT_UPDATABLE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_PROPERTY_X_BECAUSE_NOT_UPDATABLE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value list in use cannot be changed to non-hierarchical value list.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_VALUELIST_TO_NONHIERARCHICAL {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_VALUELIST_TO_NONHIERARCHICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A view with sub-views cannot be changed to be a normal view.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_VIEW_TO_NORMAL_IT_HAS_CHILDREN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_VIEW_TO_NORMAL_IT_HAS_CHILDREN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A non-private view with sub-views cannot be changed to be a private view.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CHANGE_VIEW_TO_PRIVATE_IT_HAS_NONPRIVATE_CHILDREN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CHANGE_VIEW_TO_PRIVATE_IT_HAS_NONPRIVATE_CHILDREN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot compare with uploaded empty file.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_COMPARE_EMPTY_FILE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_COMPARE_EMPTY_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot compare between %x% and %x%.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_COMPARE_FILE_TYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_COMPARE_FILE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot compose RPC encode string.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_COMPOSE_RPC_STRING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_COMPOSE_RPC_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot convert empty file %x% to PDF.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CONVERT_EMPTY_FILE_X_TO_PDF_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CONVERT_EMPTY_FILE_X_TO_PDF_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot convert file %x% to PDF because the file format is not supported in PDF conversion.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CONVERT_FILE_X_TO_PDF_UNSUPPORTED_FILE_FORMAT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CONVERT_FILE_X_TO_PDF_UNSUPPORTED_FILE_FORMAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot convert hierarchical value list %x% to an object type.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CONVERT_HIERARHICAL_VL_X_TO_OT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CONVERT_HIERARHICAL_VL_X_TO_OT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified data types are not compatible and therefore cannot be copied to.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_COPY_BECAUSE_OF_INCOMPATIBLE_DATA_TYPES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_COPY_BECAUSE_OF_INCOMPATIBLE_DATA_TYPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not create or open the folder for the data files in the vault.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CREATE_OR_OPEN_FOLDER_FOR_VAULTS_DATA_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CREATE_OR_OPEN_FOLDER_FOR_VAULTS_DATA_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not create or open the folder for the document files in the vault.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CREATE_OR_OPEN_FOLDER_FOR_VAULTS_DOC_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CREATE_OR_OPEN_FOLDER_FOR_VAULTS_DOC_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not create or open the folder for the non-document files in the vault.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CREATE_OR_OPEN_FOLDER_FOR_VAULTS_NONDOC_FILES {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CREATE_OR_OPEN_FOLDER_FOR_VAULTS_NONDOC_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot create a view in a folder that groups other folders.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CREATE_VIEW_IN_FOLDER_THAT_GROUPS_OTHER_FOLDERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CREATE_VIEW_IN_FOLDER_THAT_GROUPS_OTHER_FOLDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot customize a folder that groups other folders, customize the target folder.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_CUSTOMIZE_FOLDER_THAT_GROUPS_OTHER_FOLDERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_CUSTOMIZE_FOLDER_THAT_GROUPS_OTHER_FOLDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete the initial not checked-out version of a file. If you just need to remove the file, use destroy method instead.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DELETE_INITIAL_CHECKOUT_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DELETE_INITIAL_CHECKOUT_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete an object type that is in use by some objects.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DELETE_OBJECTTYPE_BECAUSE_OF_OBJECTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DELETE_OBJECTTYPE_BECAUSE_OF_OBJECTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Owner property of an object type has not been defined.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DELETE_OWNER_OBJECTTYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DELETE_OWNER_OBJECTTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Owner of a value list has not been defined.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DELETE_OWNER_VALUELIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DELETE_OWNER_VALUELIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete target folder, customize the source folder instead.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DELETE_TARGET_FOLDER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DELETE_TARGET_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot destroy checked-out version of a file. Check the file in or delete the version.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DESTROY_CHECKED_OUT_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DESTROY_CHECKED_OUT_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot destroy the latest checked-in version of a file. Use the standard Delete method to do that.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DESTROY_LATEST_CHECKED_IN_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DESTROY_LATEST_CHECKED_IN_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot destroy the local data of the vault because someone has logged in.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DESTROY_LOCAL_DATA_BECAUSE_SOMEONE_LOGGED_IN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DESTROY_LOCAL_DATA_BECAUSE_SOMEONE_LOGGED_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot disable vault options now because multiple servers are allowed to attach to the vault.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DISABLE_VAULTOPTIONS_WHEN_MULTIPLE_SERVERS_ARE_ATTACHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DISABLE_VAULTOPTIONS_WHEN_MULTIPLE_SERVERS_ARE_ATTACHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot downgrade the version of CyviRel Data Access Layer that the database is created or upgraded to.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_DOWNGRADE_MSSQL_ASSEMBLY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_DOWNGRADE_MSSQL_ASSEMBLY", resourceCulture);
            }
        }
    }
}
