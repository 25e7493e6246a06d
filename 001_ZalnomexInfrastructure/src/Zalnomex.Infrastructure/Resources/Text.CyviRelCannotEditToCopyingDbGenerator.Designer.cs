namespace Zalnomex.Infrastructure.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Text {
        

        /// <summary>
        ///   Looks up a localized string similar to To edit a value on a VaultLogicalItem, a unique selection is required..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_EDIT_VLITEM_NO_UNIQUE_SELECTION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_EDIT_VLITEM_NO_UNIQUE_SELECTION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot fulfill search request: too many configuration objects..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_FULFILL_SEARCH_REQUEST_TOO_MANY_CO_OBJECTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_FULFILL_SEARCH_REQUEST_TOO_MANY_CO_OBJECTS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The item {0} cannot have an item in the owner position in a valuelist derived from a hierarchical propertydef..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_HAVE_OWNERITEM_IN_HIERARCHICAL_VALUELIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_HAVE_OWNERITEM_IN_HIERARCHICAL_VALUELIST", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The property {0} cannot be added to a new filter because filtering by this property is not enabled..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_HAVE_PROPERTY_X_BECAUSE_NO_FILTERING_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_HAVE_PROPERTY_X_BECAUSE_NO_FILTERING_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot install driver: file missing..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_INSTALL_DRIVER_FILE_MISSING_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_INSTALL_DRIVER_FILE_MISSING_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot materialize view..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MATERIALIZE_VIEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MATERIALIZE_VIEW", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to You cannot perform document migration using the given migration policy..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MIGRATE_WITH_UNSPECIFIED_POLICY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MIGRATE_WITH_UNSPECIFIED_POLICY", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot modify files during automatic checkout..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MODIFY_FILES_DURING_AUTO_CHECKOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MODIFY_FILES_DURING_AUTO_CHECKOUT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot modify a non-sysadmin server login while vault logins are enabled..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MODIFY_NON_SYSADMIN_SERVER_LOGIN_WITH_VAULT_LOGINS_ENABLED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MODIFY_NON_SYSADMIN_SERVER_LOGIN_WITH_VAULT_LOGINS_ENABLED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot modify the ownerproperty of an external connection..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MODIFY_OWNER_PROPERTYDEF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MODIFY_OWNER_PROPERTYDEF", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot modify a predefined user group..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MODIFY_PREDEFINED_USER_GROUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MODIFY_PREDEFINED_USER_GROUP", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot modify a propertydef..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_MODIFY_PROPERTYDEF {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_MODIFY_PROPERTYDEF", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot perform operation due to vault maintenance..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_PERFORM_OPERATION_DUE_TO_VAULT_MAINTENANCE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_PERFORM_OPERATION_DUE_TO_VAULT_MAINTENANCE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot read members of group {0}..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_READ_GROUP_MEMBERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_READ_GROUP_MEMBERS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot register the service on non-NT systems..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REGISTER_SERVICE_ON_98ME {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REGISTER_SERVICE_ON_98ME", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot remove item from external value list..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REMOVE_FROM_EXTERNAL_VALUELIST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REMOVE_FROM_EXTERNAL_VALUELIST", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot remove inherited propertydef {0} from {1}..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REMOVE_INHERITED_PROPERTY_DEFINITION_FROM_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REMOVE_INHERITED_PROPERTY_DEFINITION_FROM_X_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot remove an NACL which is used in automatic permissions..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REMOVE_NACL_USED_IN_AUTOMATIC_PERMISSIONS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REMOVE_NACL_USED_IN_AUTOMATIC_PERMISSIONS_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The target property {0} cannot be removed from the class..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REMOVE_TARGET_PROPERTY_X_FROM_CLASS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REMOVE_TARGET_PROPERTY_X_FROM_CLASS_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The workflow cannot be removed from an object because it is required by the object class &quot;{0}&quot;..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REMOVE_WORKFLOW_FROM_OBJECT_DUE_TO_CLASS_WORKFLOW_X_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REMOVE_WORKFLOW_FROM_OBJECT_DUE_TO_CLASS_WORKFLOW_X_REQUIRED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot rename object {0}..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_RENAME_OBJECT_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_RENAME_OBJECT_X_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot replace file..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_REPLACE_FILE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_REPLACE_FILE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot resolve datafile..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_RESOLVE_DATAFILE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_RESOLVE_DATAFILE_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot save files to folder {0}..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SAVE_FILES_TO_FOLDER_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SAVE_FILES_TO_FOLDER_X_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot select checked out object as an initial object version for a search or a view..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SELECT_INITIAL_CHECKED_OUT_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SELECT_INITIAL_CHECKED_OUT_VERSION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot select multiple items because the items do not belong on the same search result as the active item..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SELECT_MULTIPLE_ITEMS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SELECT_MULTIPLE_ITEMS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to You cannot set document migration policy to unspecified..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SET_MIGRATION_POLICY_TO_UNSPECIFIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SET_MIGRATION_POLICY_TO_UNSPECIFIED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot set properties because not all properties are refreshed..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SET_PROPERTIES_BECAUSE_NOT_ALL_PROPERTIES_ARE_REFRESHED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SET_PROPERTIES_BECAUSE_NOT_ALL_PROPERTIES_ARE_REFRESHED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The property '{0}' cannot be set because it is not insertable.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SET_PROPERTY_X_BECAUSE_NOT_INSERTABLE_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SET_PROPERTY_X_BECAUSE_NOT_INSERTABLE_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot set file mode for a file based to an object, while its version data already exists..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SET_TO_SINGLE_FILE_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SET_TO_SINGLE_FILE_MODE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot share common view.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SHARE_COMMON_VIEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SHARE_COMMON_VIEW", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object classes {0} refer to workflow {1} and cannot specify a class for the workflow..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_SPECIFY_CLASS_FOR_WORKFLOW_CLASSES_X_REFER_TO_WORKLOW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_SPECIFY_CLASS_FOR_WORKFLOW_CLASSES_X_REFER_TO_WORKLOW", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot test the insert statement due to lack of owners..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_TEST_INSERT_STATEMENT_DUE_TO_LACK_OF_OWNERS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_TEST_INSERT_STATEMENT_DUE_TO_LACK_OF_OWNERS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot transfer files to Multi File Documents.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_TRANSFER_FILES_TO_MFD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_TRANSFER_FILES_TO_MFD", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot transfer folders to Multi File Documents.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_TRANSFER_FOLDERS_TO_MFD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_TRANSFER_FOLDERS_TO_MFD", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot turn off automatic permissions as ACL-mode is components..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_TURN_OFF_AUTOMATIC_PERMISSIONS_WITH_COMPONENTS_ACL_MODE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_TURN_OFF_AUTOMATIC_PERMISSIONS_WITH_COMPONENTS_ACL_MODE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot undelete an object because the owner object is still deleted..
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_UNDELETE_OWNER_DELETED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_UNDELETE_OWNER_DELETED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot undelete user defined view.
        /// </summary>
        public static string Error_E_CYVIREL_CANNOT_UNDELETE_USER_DEFINED_VIEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANNOT_UNDELETE_USER_DEFINED_VIEW", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The temporary data location for text indexing cannot be found or created..
        /// </summary>
        public static string Error_E_CYVIREL_CANT_ACCESS_OR_CREATE_TEMP_DATA_LOC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANT_ACCESS_OR_CREATE_TEMP_DATA_LOC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The secondary temporary data location for text indexing cannot be found or created. Check the location path and access to it.
        /// </summary>
        public static string Error_E_CYVIREL_CANT_ACCESS_OR_CREATE_TEMP_DATA_LOC_CHECK_SECONDARY_LOC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANT_ACCESS_OR_CREATE_TEMP_DATA_LOC_CHECK_SECONDARY_LOC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The {0} temporary data locations for text indexing cannot be found or created. Check location path and access to them..
        /// </summary>
        public static string Error_E_CYVIREL_CANT_ACCESS_OR_CREATE_TEMP_DATA_LOC_MSM_DTSEARCH {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CANT_ACCESS_OR_CREATE_TEMP_DATA_LOC_MSM_DTSEARCH", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to A certificate subject with bad format is configured..
        /// </summary>
        public static string Error_E_CYVIREL_CERTIFICATE_ADDITIONAL_SUBJECT_INCORRECT_FORMAT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CERTIFICATE_ADDITIONAL_SUBJECT_INCORRECT_FORMAT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Certificate issuer is not a trusted authority..
        /// </summary>
        public static string Error_E_CYVIREL_CERTIFICATE_AUTHORITY_NOT_TRUSTED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CERTIFICATE_AUTHORITY_NOT_TRUSTED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The certificate is not for code signing..
        /// </summary>
        public static string Error_E_CYVIREL_CERTIFICATE_NOT_FOR_CODE_SIGNING {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CERTIFICATE_NOT_FOR_CODE_SIGNING", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Certificate verification failed..
        /// </summary>
        public static string Error_E_CYVIREL_CERTIFICATE_VERIFICATION_CHECK_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CERTIFICATE_VERIFICATION_CHECK_FAILED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to A built-in association cannot be changed into another type..
        /// </summary>
        public static string Error_E_CYVIREL_CHANGING_BUILT_IN_ASSOCIATIONS_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHANGING_BUILT_IN_ASSOCIATIONS_NOT_ALLOWED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to A built-in object type cannot be changed into another type..
        /// </summary>
        public static string Error_E_CYVIREL_CHANGING_BUILT_IN_OBJECTTYPES_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHANGING_BUILT_IN_OBJECTTYPES_NOT_ALLOWED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to A built-in value list cannot be changed into another type..
        /// </summary>
        public static string Error_E_CYVIREL_CHANGING_BUILT_IN_VALUE_LISTS_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHANGING_BUILT_IN_VALUE_LISTS_NOT_ALLOWED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot change password..
        /// </summary>
        public static string Error_E_CYVIREL_CHANGING_PASSWORD_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHANGING_PASSWORD_FAILED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Applying a different workflow is not allowed when the state of the object is not null..
        /// </summary>
        public static string Error_E_CYVIREL_CHANGING_WORKFLOW_WHEN_STATE_NOT_NULL_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHANGING_WORKFLOW_WHEN_STATE_NOT_NULL_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object is checked out in another vault..
        /// </summary>
        public static string Error_E_CYVIREL_CHECKED_OUT_IN_ANOTHER_VAULT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHECKED_OUT_IN_ANOTHER_VAULT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Item is checked out to a client having {0} as its computer name..
        /// </summary>
        public static string Error_E_CYVIREL_CHECKED_OUT_TO_ANOTHER_COMPUTER_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHECKED_OUT_TO_ANOTHER_COMPUTER_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Item is checked out to user {0}..
        /// </summary>
        public static string Error_E_CYVIREL_CHECKED_OUT_TO_ANOTHER_USER {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHECKED_OUT_TO_ANOTHER_USER", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to There are {0} checked out objects which must to be checked in or undone..
        /// </summary>
        public static string Error_E_CYVIREL_CHECKEDOUT_DOCUMENTS_ON_LOGOUT_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHECKEDOUT_DOCUMENTS_ON_LOGOUT_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cannot check in empty file {0}..
        /// </summary>
        public static string Error_E_CYVIREL_CHECKIN_EMPTY_FILE_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHECKIN_EMPTY_FILE_X", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Checking out the object &apos;{0}&apos; on the server failed..
        /// </summary>
        public static string Error_E_CYVIREL_CHECKING_OUT_OBJECT_X_ON_SERVER_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CHECKING_OUT_OBJECT_X_ON_SERVER_FAILED_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Circular references are not allowed in the client search..
        /// </summary>
        public static string Error_E_CYVIREL_CIRCULAR_REFERENCES_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CIRCULAR_REFERENCES_NOT_ALLOWED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Class {0} not found.
        /// </summary>
        public static string Error_E_CYVIREL_CLASS_NOT_FOUND_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLASS_NOT_FOUND_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to You need to give the class for the configuration object type..
        /// </summary>
        public static string Error_E_CYVIREL_CLASS_NOT_SPECIFIED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLASS_NOT_SPECIFIED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Cleaning up setup failed..
        /// </summary>
        public static string Error_E_CYVIREL_CLEANING_UP_SETUP_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLEANING_UP_SETUP_FAILED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Client activity timeout..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENT_ACTIVITY_TIMEOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENT_ACTIVITY_TIMEOUT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Client-side cache lock is lost..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENT_CACHE_LOCK_LOST {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENT_CACHE_LOCK_LOST", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Client application does not receive server push information..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENT_DOES_NOT_RECEIVE_SERVER_PUSH {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENT_DOES_NOT_RECEIVE_SERVER_PUSH", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The configuration view is read-only in this client version..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENT_DOES_NOT_SUPPORT_EDITING_THIS_VIEW {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENT_DOES_NOT_SUPPORT_EDITING_THIS_VIEW", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The Client application version is too old to support this password format..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENT_VERSION_TOO_OLD_FOR_PASSWORD_FORMAT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENT_VERSION_TOO_OLD_FOR_PASSWORD_FORMAT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The application &apos;{0}&apos; ({1}) must be started by the CyviRel Client application..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_CANNOT_LOGIN_APPLICATION_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_CANNOT_LOGIN_APPLICATION_REQUIRED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Invalid application, or missing permissions..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_INVALID_APPLICATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_INVALID_APPLICATION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Invalid application ID in the client application manager control..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_INVALID_GUID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_INVALID_GUID", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The permission key &quot;{0}&quot; provided is not valid..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_INVALID_PERMISSION_KEY_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_INVALID_PERMISSION_KEY_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The context requires the user to be local administrator..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_LOCAL_ADMIN_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_LOCAL_ADMIN_REQUIRED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The operation &quot;{0}&quot; requires the user to be local administrator or special permissions are needed. Missing permission is &quot;{1}&quot;..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_MISSING_APPLICATION_PERMISSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_MISSING_APPLICATION_PERMISSION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Downgrade is not supported. You need to uninstall the existing client application first, before installing an older version..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_NO_DOWNGRADE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_NO_DOWNGRADE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The client application compressed file cannot be read..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_UNABLE_TO_READ_COMPRESSED_CLIENTAPP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_UNABLE_TO_READ_COMPRESSED_CLIENTAPP", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The application &quot;{0}&quot; cannot be started.  It is stored on an untrusted drive type. An administrator must copy the required files into the application installation directory..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTAPP_UNTRUSTED_LOCATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTAPP_UNTRUSTED_LOCATION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object version has application identifier that is not unique in vault..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_APPLICATION_ID_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_APPLICATION_ID_NOT_UNIQUE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Application is not compatible with CEF..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_APPLICATION_NOT_COMPATIBLE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_APPLICATION_NOT_COMPATIBLE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to A documentobject type is required..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_BASIC_TYPE_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_BASIC_TYPE_REQUIRED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Client-side script control ID is not unique..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_DASHBOARD_ID_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_DASHBOARD_ID_NOT_UNIQUE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The script did not give a valid command identifier..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The script did not give a valid or consistent command group..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND_GROUP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND_GROUP", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The script did not give a valid command location..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND_LOCATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND_LOCATION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The script did not give a valid command state..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND_STATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_COMMAND_STATE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The script did not give a valid dashboard identifier..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_DASHBOARD {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_DASHBOARD", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The script returned a client event that is not valid for this client operation..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_EVENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_EVENT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to This object version is not a client-side script library..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_INVALID_LIBRARY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_INVALID_LIBRARY", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object version has client-side script library ID that is not unique in vault..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_LIBRARY_ID_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_LIBRARY_ID_NOT_UNIQUE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object has been decommissioned..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_OBJECT_DECOMMISSIONED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_OBJECT_DECOMMISSIONED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object is not ready..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_OBJECT_NOT_READY {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_OBJECT_NOT_READY", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Object version identity has changed in a client-side script..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_OPERATION_IDENTITY_VIOLATION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_OPERATION_IDENTITY_VIOLATION", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Error in client-side script: &quot;{0}&quot;.
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_SCRIPT_ERROR_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_SCRIPT_ERROR_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to An error occurred in client-side script..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_SCRIPT_ERROR_UNKNOWN {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_SCRIPT_ERROR_UNKNOWN", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Client-side script was subscribed to multiple events..
        /// </summary>
        public static string Error_E_CYVIREL_CLIENTSCRIPT_TARGET_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CLIENTSCRIPT_TARGET_NOT_UNIQUE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Could not find database &apos;{0}&apos;..
        /// </summary>
        public static string Error_E_CYVIREL_CMVAULT_COULD_NOT_FIND_DATABASE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CMVAULT_COULD_NOT_FIND_DATABASE_X_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The command &quot;{0}&quot; failed. {1}.
        /// </summary>
        public static string Error_E_CYVIREL_COMMAND_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMMAND_FAILED_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Parent of a common view must be a common view..
        /// </summary>
        public static string Error_E_CYVIREL_COMMON_VIEW_CANNOT_HAVE_USER_VIEW_AS_PARENT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMMON_VIEW_CANNOT_HAVE_USER_VIEW_AS_PARENT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Communicating with mail server {0} failed.
        /// </summary>
        public static string Error_E_CYVIREL_COMMUNICATING_WITH_MAIL_SERVER_X_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMMUNICATING_WITH_MAIL_SERVER_X_FAILED_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to This document does not have a previous version with the same conversion profile..
        /// </summary>
        public static string Error_E_CYVIREL_COMPARE_NO_PREVIOUS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMPARE_NO_PREVIOUS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Requesting compare URL failed..
        /// </summary>
        public static string Error_E_CYVIREL_COMPARE_REQUEST_ERROR {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMPARE_REQUEST_ERROR", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Response did not include a Compare URL (Location).
        /// </summary>
        public static string Error_E_CYVIREL_COMPARE_URL_MISSING_FROM_RESPONSE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMPARE_URL_MISSING_FROM_RESPONSE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Compared files must have matching extensions..
        /// </summary>
        public static string Error_E_CYVIREL_COMPARED_FILES_EXTENSIONS_MUST_MATCH {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMPARED_FILES_EXTENSIONS_MUST_MATCH", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Operation completed with errors..
        /// </summary>
        public static string Error_E_CYVIREL_COMPLETED_WITH_ERRORS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COMPLETED_WITH_ERRORS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Configuring a replica vault is not allowed..
        /// </summary>
        public static string Error_E_CYVIREL_CONFIGURING_REPLICA_VAULTS_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONFIGURING_REPLICA_VAULTS_NOT_ALLOWED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Connection to Microsoft SQL server (db = {0}) failed..
        /// </summary>
        public static string Error_E_CYVIREL_CONN_TO_MS_SQL_SERVER_DB_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONN_TO_MS_SQL_SERVER_DB_X_FAILED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Connection to the server succeeded but database named &quot;{0}&quot; already exists.
        /// </summary>
        public static string Error_E_CYVIREL_CONN_TO_MS_SQL_SERVER_SUCCEEDED_DB_X_EXISTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONN_TO_MS_SQL_SERVER_SUCCEEDED_DB_X_EXISTS", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Connection to Microsoft SQL server {0} failed..
        /// </summary>
        public static string Error_E_CYVIREL_CONN_TO_MS_SQL_SERVER_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONN_TO_MS_SQL_SERVER_X_FAILED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Connection ID {0} already exists..
        /// </summary>
        public static string Error_E_CYVIREL_CONNECTION_ID_X_ALREADY_EXISTS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONNECTION_ID_X_ALREADY_EXISTS_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Speed test failed due to connection timeout..
        /// </summary>
        public static string Error_E_CYVIREL_CONNECTION_SPEED_TEST_TIMEOUT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONNECTION_SPEED_TEST_TIMEOUT", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Connection to listener revoked..
        /// </summary>
        public static string Error_E_CYVIREL_CONNECTION_TO_LISTENER_REVOKED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONNECTION_TO_LISTENER_REVOKED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to The conversion engine result was out of range for the output storages..
        /// </summary>
        public static string Error_E_CYVIREL_CONVERSION_OUT_OF_RANGE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONVERSION_OUT_OF_RANGE", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Conversion to {0} format failed..
        /// </summary>
        public static string Error_E_CYVIREL_CONVERSION_TO_PDF_FORMAT_FAILED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONVERSION_TO_PDF_FORMAT_FAILED_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Conversion to {0} format is not supported..
        /// </summary>
        public static string Error_E_CYVIREL_CONVERSION_TO_PDF_FORMAT_NOT_SUPPORTED_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONVERSION_TO_PDF_FORMAT_NOT_SUPPORTED_DESC", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to No conversions configured..
        /// </summary>
        public static string Error_E_CYVIREL_CONVERTED_PDFS_NOT_FOUND {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_CONVERTED_PDFS_NOT_FOUND", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Copying data file {0} failed..
        /// </summary>
        public static string Error_E_CYVIREL_COPYING_DATA_FILE_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COPYING_DATA_FILE_X_FAILED", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Copying database generator {0} failed..
        /// </summary>
        public static string Error_E_CYVIREL_COPYING_DB_GENERATOR_X_FAILED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_COPYING_DB_GENERATOR_X_FAILED", resourceCulture);
            }
        }
    }
}
