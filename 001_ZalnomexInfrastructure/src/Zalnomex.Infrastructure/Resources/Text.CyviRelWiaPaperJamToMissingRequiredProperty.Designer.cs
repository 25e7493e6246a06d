namespace Zalnomex.Infrastructure.Resources {
    using System;
    
    
    public partial class Text {

		#region _E_CYVIREL_*
        /// <summary>
        ///   Looks up a localized string similar to Paper jam..
        /// </summary>
        public static string Error_E_CYVIREL_WIA_PAPER_JAM {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_PAPER_JAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paper problem..
        /// </summary>
        public static string Error_E_CYVIREL_WIA_PAPER_PROBLEM {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_PAPER_PROBLEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direct user intervention is needed for device operation..
        /// </summary>
        public static string Error_E_CYVIREL_WIA_USER_INTERVENTION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_USER_INTERVENTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device warm-up period has not yet completed..
        /// </summary>
        public static string Error_E_CYVIREL_WIA_WARMING_UP {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WIA_WARMING_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to " Service is unavailable. User should log out and log in to another vault.".
        /// </summary>
        public static string Error_E_CYVIREL_WOPI_SERVICE_APP_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WOPI_SERVICE_APP_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please edit the data model in a new draft and publish it before making any further state changes..
        /// </summary>
        public static string Error_E_CYVIREL_WORKFLOW_STATE_CHANGE_NOT_ALLOWED_AFTER_STATE_FINALIZED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WORKFLOW_STATE_CHANGE_NOT_ALLOWED_AFTER_STATE_FINALIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication is required to change the workflow state..
        /// </summary>
        public static string Error_E_CYVIREL_WORKFLOW_STATE_CHANGE_SIGNING_REQUIRED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WORKFLOW_STATE_CHANGE_SIGNING_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please check the object workflow state before calling this method..
        /// </summary>
        public static string Error_E_CYVIREL_WORKFLOW_STATE_NOT_CREATED {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WORKFLOW_STATE_NOT_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot run the CyviRel Admin application on the CyviRel Express platform. Please rerun the CyviRel Admin application.
        ///.
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_ACTIVATOR_PLATFORM {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_ACTIVATOR_PLATFORM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong data file version. A valid data file or a working CyviRel Admin connection to the server is required for the operation.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Possible solutions:
        ///&lt;ul&gt;
        ///     &lt;li&gt;Acquire a data file from another CyviRel administrator that has access to the vault.&lt;/li&gt;.
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_DATA_FILE_VERSION_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_DATA_FILE_VERSION_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong datatype..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_DATATYPE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_DATATYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Wrong datatype for property definition {0}&lt;/b&gt;&lt;br /&gt;Check URI parameters containing property definition aliases, such as ?f:dc.title=..&amp;f:propdef_10=....
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_DATATYPE_FOR_PROPERTYDEF_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_DATATYPE_FOR_PROPERTYDEF_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong number of params for DELETE query..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_DELETE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong number of params for INSERT query..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_INSERT {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_INSERT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong number of params for SELECT EXTID query..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_SELECT_EXTID {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_SELECT_EXTID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong number of params for UPDATE query..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_UPDATE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_NUMBER_OF_PARAMS_FOR_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong PIDL data version..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_PIDLDATA_VERSION {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_PIDLDATA_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Wrong vault_guid {0} in database for office object id.&lt;/b&gt;&lt;br /&gt;This can happen if the database belongs to the vault of another environment. This can also happen if you are running your application on a back-up snapshot of the vault..
        /// </summary>
        public static string Error_E_CYVIREL_WRONG_VAULT_GUID_IN_DATABASE_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_WRONG_VAULT_GUID_IN_DATABASE_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object already exists. (This may happen when trying to save a copy or rename a file/folder that already exists.).
        /// </summary>
        public static string Error_E_CYVIREL_X_ALREADY_EXISTS_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_X_ALREADY_EXISTS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error during XML parsing of {0}.
        /// </summary>
        public static string Error_E_CYVIREL_XML_PARSING_ERROR_X_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_XML_PARSING_ERROR_X_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to add, modify or remove property &quot;{0}&quot;..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ADD_MODIFY_OR_REMOVE_PROPERTY_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ADD_MODIFY_OR_REMOVE_PROPERTY_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to add value to new objects of class &lt;b&gt;{0}&lt;/b&gt;&lt;br /&gt;You need to add value to the class itself..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ADD_NEW_OBJECTS_TO_TYPE_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ADD_NEW_OBJECTS_TO_TYPE_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;You are not allowed to add new values to list: {0}&lt;/b&gt;&lt;br /&gt;Check &quot;Datatype&quot; for the property definition to see if the value list is set to a fixed list (and only CyviRel Admin users can add new values to it). You need to have &quot;Create new objects&quot; permission for this value list to be able to add new items..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ADD_NEW_VALUES_TO_LIST_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ADD_NEW_VALUES_TO_LIST_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to attach objects to class &lt;b&gt;{0}&lt;/b&gt;&lt;br /&gt;You need &quot;Create new object&quot; permission for that class..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ATTACH_OBJECTS_TO_CLASS_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_ATTACH_OBJECTS_TO_CLASS_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to see property &quot;{0}&quot;..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_PROPERTY_X {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_PROPERTY_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to see the trad folder or its parents..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_TRAD_FOLDER_OR_ITS_PARENTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_TRAD_FOLDER_OR_ITS_PARENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to see value. This may happen if the default value for the property &lt;b&gt;{0}&lt;/b&gt; is set to &quot;Object value&quot; and you are not allowed to see it. (Update check)..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_VALUE {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to see value (or its value list) for the property &lt;b&gt;{0}&lt;/b&gt; for this object.&lt;br /&gt;&lt;br /&gt;Possible solutions:
        ///&lt;br /&gt;
        ///&lt;ul&gt;
        ///     &lt;li&gt;In CyviRel Admin, check the &quot;Privileges&quot; tab in the &quot;Properties Detail&quot; dialog for this property definition. Give yourself &quot;view&quot; and &quot;view value list&quot; permissions.&lt;/li&gt;
        /// &lt;li&gt;Check permission valuelist.PS.[CustomerOrganization] for the value liste.g. valuelist.PS.[ProjectNumber].
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_VALUE_OR_ITS_PARENTS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_NOT_ALLOWED_TO_SEE_VALUE_OR_ITS_PARENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are using CyviRel Express. You cannot run this application on the CyviRel Express platform..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_ARE_USING_CYVIREL_EXPRESS {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_ARE_USING_CYVIREL_EXPRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change the vault main data folder in migration! Only manual database changes from old to new are possible..
        /// </summary>
        public static string Error_E_CYVIREL_YOU_CANNOT_CHANGE_VAULT_MAIN_DATA_FOLDER_IN_MIGRATION_DESC {
            get {
                return ResourceManager.GetString("Error_E_CYVIREL_YOU_CANNOT_CHANGE_VAULT_MAIN_DATA_FOLDER_IN_MIGRATION_DESC", resourceCulture);
            }
        }
        #endregion _E_CYVIREL_*

		#region Error_*
        /// <summary>
        ///   Looks up a localized string similar to An account with the specified email address already exists. Please use another email address..
        /// </summary>
        public static string Error_EmailAlreadyUsed {
            get {
                return ResourceManager.GetString("Error_EmailAlreadyUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified email address is not allowed by the system. Please use another email address..
        /// </summary>
        public static string Error_EmailNotAllowed {
            get {
                return ResourceManager.GetString("Error_EmailNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The token is expired..
        /// </summary>
        public static string Error_ExpiredToken {
            get {
                return ResourceManager.GetString("Error_ExpiredToken", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Origin Process Gather Information from OPC Extension not supported..
        /// </summary>
        public static string Error_ExtensionGrpcNotSupported {
            get {
                return ResourceManager.GetString("Error_ExtensionGrpcNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The IDP configuration is invalid..
        /// </summary>
        public static string Error_ExtensionIDPConfigurationInvalid {
            get {
                return ResourceManager.GetString("Error_ExtensionIDPConfigurationInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The provided IDP name was invalid..
        /// </summary>
        public static string Error_ExtensionIDPInvalidConfigurationName {
            get {
                return ResourceManager.GetString("Error_ExtensionIDPInvalidConfigurationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The IDP state set is invalid..
        /// </summary>
        public static string Error_ExtensionIDPStateInvalid {
            get {
                return ResourceManager.GetString("Error_ExtensionIDPStateInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No IDP tokens found..
        /// </summary>
        public static string Error_ExtensionIDPTokensNotFound {
            get {
                return ResourceManager.GetString("Error_ExtensionIDPTokensNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The extension is in use and cannot be removed..
        /// </summary>
        public static string Error_ExtensionInUse {
            get {
                return ResourceManager.GetString("Error_ExtensionInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified client ID is of a wrong format..
        /// </summary>
        public static string Error_ExtensionInvalidClientIDFormat {
            get {
                return ResourceManager.GetString("Error_ExtensionInvalidClientIDFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The extension configuration was invalid..
        /// </summary>
        public static string Error_ExtensionInvalidConfiguration {
            get {
                return ResourceManager.GetString("Error_ExtensionInvalidConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The provided login credentials were invalid..
        /// </summary>
        public static string Error_ExtensionInvalidCredentials {
            get {
                return ResourceManager.GetString("Error_ExtensionInvalidCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified URL is not valid for the configured CyviRel extension..
        /// </summary>
        public static string Error_ExtensionInvalidUrl {
            get {
                return ResourceManager.GetString("Error_ExtensionInvalidUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified vault was not found..
        /// </summary>
        public static string Error_ExtensionInvalidVaultGuid {
            get {
                return ResourceManager.GetString("Error_ExtensionInvalidVaultGuid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified vault ID is of a wrong format..
        /// </summary>
        public static string Error_ExtensionInvalidVaultGuidFormat {
            get {
                return ResourceManager.GetString("Error_ExtensionInvalidVaultGuidFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must configure the extension configuration prior installing the extension..
        /// </summary>
        public static string Error_ExtensionMissingConfiguration {
            get {
                return ResourceManager.GetString("Error_ExtensionMissingConfiguration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extension &apos;AI Retrieval&apos; not supported..
        /// </summary>
        public static string Error_ExtensionNotSupported {
            get {
                return ResourceManager.GetString("Error_ExtensionNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must configure the API configuration, prior enabling the extension..
        /// </summary>
        public static string Error_ExtensionWidgetMissingConfiguration {
            get {
                return ResourceManager.GetString("Error_ExtensionWidgetMissingConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An account with the specified email address already exists in the External company..
        /// </summary>
        public static string Error_ExternalUserAlreadyExists {
            get {
                return ResourceManager.GetString("Error_ExternalUserAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The external user does not belong to the External company..
        /// </summary>
        public static string Error_ExternalUserOutOfBound {
            get {
                return ResourceManager.GetString("Error_ExternalUserOutOfBound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The specified Federated Authentication configuration was not found..
        /// </summary>
        public static string Error_FederatedAuthenticationConfigurationNotFound {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationConfigurationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Federated Authentication configuration found from name={0}..
        /// </summary>
        public static string Error_FederatedAuthenticationConfigurationNotFoundFromName {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationConfigurationNotFoundFromName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Federated Authentication configurations found..
        /// </summary>
        public static string Error_FederatedAuthenticationConfigurationsNotFound {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationConfigurationsNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete this identity provider because there would be no explicit default configuration available. .
        /// </summary>
        public static string Error_FederatedAuthenticationDeleteConfigurationNoExplicitDefaultLeft {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationDeleteConfigurationNoExplicitDefaultLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Federated Authentication configuration received..
        /// </summary>
        public static string Error_FederatedAuthenticationInvalidConfiguration {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationInvalidConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration name is already in use, please provide a new configuration name..
        /// </summary>
        public static string Error_FederatedAuthenticationInvalidConfigurationSameName {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationInvalidConfigurationSameName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Federated Authentication Roles claim must be set when Roles mapping is required..
        /// </summary>
        public static string Error_FederatedAuthenticationRolesRequired {
            get {
                return ResourceManager.GetString("Error_FederatedAuthenticationRolesRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is empty..
        /// </summary>
        public static string Error_FileEmpty {
            get {
                return ResourceManager.GetString("Error_FileEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock feature is disabled..
        /// </summary>
        public static string Error_FileLockDisabled {
            get {
                return ResourceManager.GetString("Error_FileLockDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is locked..
        /// </summary>
        public static string Error_FileLocked {
            get {
                return ResourceManager.GetString("Error_FileLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock request was rejected..
        /// </summary>
        public static string Error_FileLockRejected {
            get {
                return ResourceManager.GetString("Error_FileLockRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action is forbidden: Companies doesn&apos;t allow creating non official version..
        /// </summary>
        public static string Error_FileNonOfficialVersionAddForbidden {
            get {
                return ResourceManager.GetString("Error_FileNonOfficialVersionAddForbidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File not found..
        /// </summary>
        public static string Error_FileNotFound {
            get {
                return ResourceManager.GetString("Error_FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action is forbidden: Companies doesn&apos;t allow changing official version..
        /// </summary>
        public static string Error_FileOfficialVersionChangeForbidden {
            get {
                return ResourceManager.GetString("Error_FileOfficialVersionChangeForbidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action is forbidden: Companies doesn&apos;t allow deleting official version..
        /// </summary>
        public static string Error_FileOfficialVersionDeleteForbidden {
            get {
                return ResourceManager.GetString("Error_FileOfficialVersionDeleteForbidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File reservation was not found..
        /// </summary>
        public static string Error_FileReservationNotFound {
            get {
                return ResourceManager.GetString("Error_FileReservationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of reservation file version has been reached..
        /// </summary>
        public static string Error_FileReservationOverflow {
            get {
                return ResourceManager.GetString("Error_FileReservationOverflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is reserved..
        /// </summary>
        public static string Error_FileReserved {
            get {
                return ResourceManager.GetString("Error_FileReserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provided File Lock ID was wrong or file was not locked..
        /// </summary>
        public static string Error_FileUnlocked {
            get {
                return ResourceManager.GetString("Error_FileUnlocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum number of versions for the file has been reached. You must delete or merge existing versions to be able to add a new version..
        /// </summary>
        public static string Error_FileVersionsMaxCountReached {
            get {
                return ResourceManager.GetString("Error_FileVersionsMaxCountReached", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Write file failed..
        /// </summary>
        public static string Error_FileWriteFailed {
            get {
                return ResourceManager.GetString("Error_FileWriteFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder not found..
        /// </summary>
        public static string Error_FolderNotFound {
            get {
                return ResourceManager.GetString("Error_FolderNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Widget with same name already exists..
        /// </summary>
        public static string Error_FormWidgetAlreadyExists {
            get {
                return ResourceManager.GetString("Error_FormWidgetAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form widget has more than 500 characters..
        /// </summary>
        public static string Error_FormWidgetContentNameTooLong {
            get {
                return ResourceManager.GetString("Error_FormWidgetContentNameTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form widget content not found..
        /// </summary>
        public static string Error_FormWidgetContentNotFound {
            get {
                return ResourceManager.GetString("Error_FormWidgetContentNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The provided form widget content value was not found..
        /// </summary>
        public static string Error_FormWidgetContentValueNotFound {
            get {
                return ResourceManager.GetString("Error_FormWidgetContentValueNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form widget not found..
        /// </summary>
        public static string Error_FormWidgetNotFound {
            get {
                return ResourceManager.GetString("Error_FormWidgetNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to get culture..
        /// </summary>
        public static string Error_GetcultureIsNull {
            get {
                return ResourceManager.GetString("Error_GetcultureIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group is in use..
        /// </summary>
        public static string Error_GroupInUse {
            get {
                return ResourceManager.GetString("Error_GroupInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The group member was not found in the specified group..
        /// </summary>
        public static string Error_GroupMemberNotFound {
            get {
                return ResourceManager.GetString("Error_GroupMemberNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified group was not found..
        /// </summary>
        public static string Error_GroupNotFound {
            get {
                return ResourceManager.GetString("Error_GroupNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified identity was not found..
        /// </summary>
        public static string Error_IdentityBuiltInNotFound {
            get {
                return ResourceManager.GetString("Error_IdentityBuiltInNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified identity was not found..
        /// </summary>
        public static string Error_IdentityNotFound {
            get {
                return ResourceManager.GetString("Error_IdentityNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Endpoint not supported..
        /// </summary>
        public static string Error_Integrity_EndpointNotFound {
            get {
                return ResourceManager.GetString("Error_Integrity_EndpointNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid content..
        /// </summary>
        public static string Error_Integrity_InvalidContent {
            get {
                return ResourceManager.GetString("Error_Integrity_InvalidContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid QueryStringParameter..
        /// </summary>
        public static string Error_Integrity_InvalidQueryString {
            get {
                return ResourceManager.GetString("Error_Integrity_InvalidQueryString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid range..
        /// </summary>
        public static string Error_Integrity_InvalidRange {
            get {
                return ResourceManager.GetString("Error_Integrity_InvalidRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid unit..
        /// </summary>
        public static string Error_Integrity_InvalidRangeUnit {
            get {
                return ResourceManager.GetString("Error_Integrity_InvalidRangeUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endpoint not found..
        /// </summary>
        public static string Error_Integrity_InvalidUrl {
            get {
                return ResourceManager.GetString("Error_Integrity_InvalidUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method not allowed..
        /// </summary>
        public static string Error_Integrity_MethodNotAllowed {
            get {
                return ResourceManager.GetString("Error_Integrity_MethodNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content-Length header was missing or empty..
        /// </summary>
        public static string Error_Integrity_MissingContentLength {
            get {
                return ResourceManager.GetString("Error_Integrity_MissingContentLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content-Type header was missing or empty..
        /// </summary>
        public static string Error_Integrity_MissingContentType {
            get {
                return ResourceManager.GetString("Error_Integrity_MissingContentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content type not supported..
        /// </summary>
        public static string Error_Integrity_UnsupportedContentType {
            get {
                return ResourceManager.GetString("Error_Integrity_UnsupportedContentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal error..
        /// </summary>
        public static string Error_InternalError {
            get {
                return ResourceManager.GetString("Error_InternalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An account with the specified email address already exists in the Internal company..
        /// </summary>
        public static string Error_InternalUserAlreadyExists {
            get {
                return ResourceManager.GetString("Error_InternalUserAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The internal user does not belong to the Internal company..
        /// </summary>
        public static string Error_InternalUserInAnotherCompany {
            get {
                return ResourceManager.GetString("Error_InternalUserInAnotherCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid data..
        /// </summary>
        public static string Error_InvalidData {
            get {
                return ResourceManager.GetString("Error_InvalidData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start date has to be earlier than end date. Set different dates..
        /// </summary>
        public static string Error_InvalidDates {
            get {
                return ResourceManager.GetString("Error_InvalidDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid descriptionMode..
        /// </summary>
        public static string Error_InvalidDescriptionMode {
            get {
                return ResourceManager.GetString("Error_InvalidDescriptionMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The old password was incorrect..
        /// </summary>
        public static string Error_InvalidOldPassword {
            get {
                return ResourceManager.GetString("Error_InvalidOldPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid pageContentFlags..
        /// </summary>
        public static string Error_InvalidPageContentFlags {
            get {
                return ResourceManager.GetString("Error_InvalidPageContentFlags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified project task is of the wrong type..
        /// </summary>
        public static string Error_InvalidProjectTaskModule {
            get {
                return ResourceManager.GetString("Error_InvalidProjectTaskModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The token is not valid anymore, it may have been replaced by a new one..
        /// </summary>
        public static string Error_InvalidToken {
            get {
                return ResourceManager.GetString("Error_InvalidToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified language is not supported..
        /// </summary>
        public static string Error_LanguageNotSupported {
            get {
                return ResourceManager.GetString("Error_LanguageNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One language ID (LCID) for the requested language must be set in the flags when using translation related flags. Use Favorite, or Current flag to use language specific label..
        /// </summary>
        public static string Error_LcidRequireForSpecificFlag {
            get {
                return ResourceManager.GetString("Error_LcidRequireForSpecificFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logon failed. Please use another email address to login..
        /// </summary>
        public static string Error_LogonFailed {
            get {
                return ResourceManager.GetString("Error_LogonFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication is required for adding external users to a company..
        /// </summary>
        public static string Error_ManagerAuthenticationRequired {
            get {
                return ResourceManager.GetString("Error_ManagerAuthenticationRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The message content is empty. Add text or attachments..
        /// </summary>
        public static string Error_Message_EmptyContent {
            get {
                return ResourceManager.GetString("Error_Message_EmptyContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified async task was not found..
        /// </summary>
        public static string Error_Message_InvalidAsyncTaskId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidAsyncTaskId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified calendar event type was not found..
        /// </summary>
        public static string Error_Message_InvalidCalendarEventTypeId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidCalendarEventTypeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified client organization was not found..
        /// </summary>
        public static string Error_Message_InvalidClientId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidClientId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified company was not found..
        /// </summary>
        public static string Error_Message_InvalidCompanyId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidCompanyId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid field ID..
        /// </summary>
        public static string Error_Message_InvalidFieldId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidFieldId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid file ID..
        /// </summary>
        public static string Error_Message_InvalidFileId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidFileId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid flags..
        /// </summary>
        public static string Error_Message_InvalidFlags {
            get {
                return ResourceManager.GetString("Error_Message_InvalidFlags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid folder ID..
        /// </summary>
        public static string Error_Message_InvalidFolderId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidFolderId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid group ID..
        /// </summary>
        public static string Error_Message_InvalidGroupId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidGroupId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid identity ID..
        /// </summary>
        public static string Error_Message_InvalidIdentityId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidIdentityId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The folder lock was not found..
        /// </summary>
        public static string Error_Message_InvalidLockId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidLockId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified page was not found..
        /// </summary>
        public static string Error_Message_InvalidPageId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidPageId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified project task type was not found..
        /// </summary>
        public static string Error_Message_InvalidProjectTaskTypeId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidProjectTaskTypeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid query string..
        /// </summary>
        public static string Error_Message_InvalidQueryString {
            get {
                return ResourceManager.GetString("Error_Message_InvalidQueryString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified resource was not found..
        /// </summary>
        public static string Error_Message_InvalidResourceId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidResourceId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified resource security was not found..
        /// </summary>
        public static string Error_Message_InvalidResourceSecurityId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidResourceSecurityId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified resource type was not found..
        /// </summary>
        public static string Error_Message_InvalidResourceTypeId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidResourceTypeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid room ID..
        /// </summary>
        public static string Error_Message_InvalidRoomId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidRoomId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid room module ID..
        /// </summary>
        public static string Error_Message_InvalidRoomModuleId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidRoomModuleId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid share ID..
        /// </summary>
        public static string Error_Message_InvalidShareId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidShareId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid user ID..
        /// </summary>
        public static string Error_Message_InvalidUserId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidUserId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid widget ID..
        /// </summary>
        public static string Error_Message_InvalidWidgetId {
            get {
                return ResourceManager.GetString("Error_Message_InvalidWidgetId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Json body doesn&apos;t contain any data..
        /// </summary>
        public static string Error_Message_Json_Body {
            get {
                return ResourceManager.GetString("Error_Message_Json_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate member ({0})..
        /// </summary>
        public static string Error_Message_Json_DuplicateMember {
            get {
                return ResourceManager.GetString("Error_Message_Json_DuplicateMember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected ({0})..
        /// </summary>
        public static string Error_Message_Json_Expected {
            get {
                return ResourceManager.GetString("Error_Message_Json_Expected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (ARRAY) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedArray {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (BOOL) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedBool {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedBool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (INTEGER) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedInteger {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (NULL) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedNull {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (NUMBER) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedNumber {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (OBJECT) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedObject {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected (STRING) @ {0}..
        /// </summary>
        public static string Error_Message_Json_ExpectedString {
            get {
                return ResourceManager.GetString("Error_Message_Json_ExpectedString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid json data..
        /// </summary>
        public static string Error_Message_Json_Invalid {
            get {
                return ResourceManager.GetString("Error_Message_Json_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid field ({0}).
        /// </summary>
        public static string Error_Message_Json_InvalidField {
            get {
                return ResourceManager.GetString("Error_Message_Json_InvalidField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid value @ {0}..
        /// </summary>
        public static string Error_Message_Json_InvalidValue {
            get {
                return ResourceManager.GetString("Error_Message_Json_InvalidValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required field ({0}) was missing within the json data..
        /// </summary>
        public static string Error_Message_Json_RequiredField {
            get {
                return ResourceManager.GetString("Error_Message_Json_RequiredField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ARRAY.
        /// </summary>
        public static string Error_Message_Json_Type_Array {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Array", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BOOL.
        /// </summary>
        public static string Error_Message_Json_Type_Bool {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Bool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STRING(FORMAT:YYYY-MM-DD).
        /// </summary>
        public static string Error_Message_Json_Type_Date {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NUMBER.
        /// </summary>
        public static string Error_Message_Json_Type_Float {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Float", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to INTEGER.
        /// </summary>
        public static string Error_Message_Json_Type_Integer {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Integer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        public static string Error_Message_Json_Type_Null {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBJECT.
        /// </summary>
        public static string Error_Message_Json_Type_Object {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STRING.
        /// </summary>
        public static string Error_Message_Json_Type_String {
            get {
                return ResourceManager.GetString("Error_Message_Json_Type_String", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  or.
        /// </summary>
        public static string Error_Message_Json_TypeLastSeparator {
            get {
                return ResourceManager.GetString("Error_Message_Json_TypeLastSeparator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ,.
        /// </summary>
        public static string Error_Message_Json_TypeSeparator {
            get {
                return ResourceManager.GetString("Error_Message_Json_TypeSeparator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CyviRel annotations are not enabled. Cannot load/save annotations..
        /// </summary>
        public static string Error_CyviRelAnnotationNotEnabled {
            get {
                return ResourceManager.GetString("Error_CyviRelAnnotationNotEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add new files to an existing CyviRel object..
        /// </summary>
        public static string Error_CyviRelCannotAddFilesToExistingObject {
            get {
                return ResourceManager.GetString("Error_CyviRelCannotAddFilesToExistingObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot create a new CyviRel object with files..
        /// </summary>
        public static string Error_CyviRelCannotCreateNewObjectWithFiles {
            get {
                return ResourceManager.GetString("Error_CyviRelCannotCreateNewObjectWithFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear icon task is already running..
        /// </summary>
        public static string Error_CyviRelClearIconTaskAlreadyRunning {
            get {
                return ResourceManager.GetString("Error_CyviRelClearIconTaskAlreadyRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download files content item limit reached..
        /// </summary>
        public static string Error_CyviRelDownloadFilesContentItemLimitReached {
            get {
                return ResourceManager.GetString("Error_CyviRelDownloadFilesContentItemLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download files content size limit reached..
        /// </summary>
        public static string Error_CyviRelDownloadFilesContentSizeLimitReached {
            get {
                return ResourceManager.GetString("Error_CyviRelDownloadFilesContentSizeLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This link has expired..
        /// </summary>
        public static string Error_CyviRelDownloadLinkExpired {
            get {
                return ResourceManager.GetString("Error_CyviRelDownloadLinkExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download exception - One or more files could not be found..
        /// </summary>
        public static string Error_CyviRelDownloadMissingFile {
            get {
                return ResourceManager.GetString("Error_CyviRelDownloadMissingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download view content item limit reached..
        /// </summary>
        public static string Error_CyviRelDownloadViewContentItemLimitReached {
            get {
                return ResourceManager.GetString("Error_CyviRelDownloadViewContentItemLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download view content size limit reached..
        /// </summary>
        public static string Error_CyviRelDownloadViewContentSizeLimitReached {
            get {
                return ResourceManager.GetString("Error_CyviRelDownloadViewContentSizeLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified extension not allowed by the CyviRel extension configuration..
        /// </summary>
        public static string Error_CyviRelExtensionNotAllowed {
            get {
                return ResourceManager.GetString("Error_CyviRelExtensionNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not connect to the gRPC service. Please make sure that the .NET service is running..
        /// </summary>
        public static string Error_CyviRelGrpcUnavailable {
            get {
                return ResourceManager.GetString("Error_CyviRelGrpcUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid prefill configuration .
        /// </summary>
        public static string Error_CyviRelInvalidPrefillConfiguration {
            get {
                return ResourceManager.GetString("Error_CyviRelInvalidPrefillConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The object has a lock which belongs to someone else..
        /// </summary>
        public static string Error_CyviRelLockBelongsToSomeoneElse {
            get {
                return ResourceManager.GetString("Error_CyviRelLockBelongsToSomeoneElse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock information not found for the folder..
        /// </summary>
        public static string Error_CyviRelLockInformationNotFound {
            get {
                return ResourceManager.GetString("Error_CyviRelLockInformationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required property missing from CyviRel document..
        /// </summary>
        public static string Error_CyviRelMissingRequiredProperty {
            get {
                return ResourceManager.GetString("Error_CyviRelMissingRequiredProperty", resourceCulture);
            }
        }
        #endregion Error_*
    }
}
