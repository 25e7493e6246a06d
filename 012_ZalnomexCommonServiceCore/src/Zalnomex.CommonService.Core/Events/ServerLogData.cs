using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Base for server-level log entries; it and the two group classes below add no members.
    /// </summary>
    public class ServerLogData : LogEventData
    {

    }

    #region SuperAdmin

    /// <summary>
    /// Groups the superadmin entries that follow; adds no members of its own.
    /// </summary>
    public class ServerSuperAdminLogData : ServerLogData
    {

    }

    /// <summary>
    /// An object carrying info about superadmin event of sending broadcast message notification
    /// </summary>
    public class ServerSuperAdminBroadcastLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// Broadcast message notification identifier
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "messageIdentifier")]
        public Guid MessageIdentifier { get; set; }

        /// <summary>
        /// MessageIdentifier is a non-nullable Guid, so the Ignore setting never omits it from the
        /// JSON.
        /// </summary>
        public ServerSuperAdminBroadcastLogData(Guid messageIdentifier)
        {
            MessageIdentifier = messageIdentifier;
            Event = LogEventEnum.ServerSuperAdminBroadcast;
        }

        /// <summary>
        /// Event is reset to ServerSuperAdminBroadcast instead of copied, keeping the event code
        /// tied to the type.
        /// </summary>
        public ServerSuperAdminBroadcastLogData(ServerSuperAdminBroadcastLogData original) => (MessageIdentifier, Event) = (original.MessageIdentifier, LogEventEnum.ServerSuperAdminBroadcast);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerSuperAdminBroadcastLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about superadmin event of creating admin account
    /// </summary>
    public class ServerSuperAdminCreateAdministratorLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// A null email leaves the "email" key out of the JSON instead of writing null.
        /// </summary>
        public ServerSuperAdminCreateAdministratorLogData(string email)
        {
            Email = email;
            Event = LogEventEnum.ServerSuperAdminCreateAdministrator;
        }

        /// <summary>
        /// Copies Email; Event is fixed to ServerSuperAdminCreateAdministrator whatever original
        /// holds.
        /// </summary>
        public ServerSuperAdminCreateAdministratorLogData(ServerSuperAdminCreateAdministratorLogData original) => (Email, Event) = (original.Email, LogEventEnum.ServerSuperAdminCreateAdministrator);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerSuperAdminCreateAdministratorLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about superadmin event of updating admin account details
    /// </summary>
    public class ServerSuperAdminUpdateAdministratorLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Description of details that were changed with user update for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "details")]
        public string Details { get; set; }

        /// <summary>
        /// details is free text describing what changed; either argument may be null, and a null
        /// value drops its key from the JSON.
        /// </summary>
        public ServerSuperAdminUpdateAdministratorLogData(string email, string details)
        {
            Email = email;
            Details = details;
            Event = LogEventEnum.ServerSuperAdminUpdateAdministrator;
        }

        /// <summary>
        /// Copies Email and Details; Event is reset to ServerSuperAdminUpdateAdministrator.
        /// </summary>
        public ServerSuperAdminUpdateAdministratorLogData(ServerSuperAdminUpdateAdministratorLogData original) => (Email, Details, Event) = (original.Email, original.Details, LogEventEnum.ServerSuperAdminUpdateAdministrator);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerSuperAdminUpdateAdministratorLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about superadmin event of deleting admin access for the user
    /// </summary>
    public class ServerSuperAdminDeleteAdministratorLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// Email for which the administrator access has been deleted
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// email identifies the account that lost administrator access; null omits the "email" key.
        /// </summary>
        public ServerSuperAdminDeleteAdministratorLogData(string email)
        {
            Email = email;
            Event = LogEventEnum.ServerSuperAdminDeleteAdministrator;
        }

        /// <summary>
        /// Event is reset to ServerSuperAdminDeleteAdministrator rather than taken from original.
        /// </summary>
        public ServerSuperAdminDeleteAdministratorLogData(ServerSuperAdminDeleteAdministratorLogData original) => (Email, Event) = (original.Email, LogEventEnum.ServerSuperAdminDeleteAdministrator);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerSuperAdminDeleteAdministratorLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about superadmin event of resetting password for an administrator
    /// </summary>
    public class ServerSuperAdminResetPasswordAdministratorLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// Email of account for which the password was reset for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Carries the email of the account whose password was reset; Event is fixed to
        /// ServerSuperAdminResetPasswordAdministrator.
        /// </summary>
        public ServerSuperAdminResetPasswordAdministratorLogData(string email)
        {
            Email = email;
            Event = LogEventEnum.ServerSuperAdminResetPasswordAdministrator;
        }

        /// <summary>
        /// Copies Email; Event is reset to the reset-password value.
        /// </summary>
        public ServerSuperAdminResetPasswordAdministratorLogData(ServerSuperAdminResetPasswordAdministratorLogData original) => (Email, Event) = (original.Email, LogEventEnum.ServerSuperAdminResetPasswordAdministrator);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerSuperAdminResetPasswordAdministratorLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about superadmin event of creating a superadmin token
    /// </summary>
    public class ServerSuperAdminCreateSuperAdminApiTokenLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// The only constructor, so deserialization goes through it as well; unlike the other
        /// entries there is no obsolete parameterless variant and no payload beyond Event.
        /// </summary>
        public ServerSuperAdminCreateSuperAdminApiTokenLogData() : base()
        {
            Event = LogEventEnum.ServerSuperAdminCreateSuperAdminApiToken;
        }
    }

    /// <summary>
    /// An object carrying info about superadmin event of deleting the superadmin token
    /// </summary>
    public class ServerSuperAdminDeleteSuperAdminApiTokenLogData : ServerSuperAdminLogData
    {
        /// <summary>
        /// Same pattern as the create-token entry, with Event fixed to
        /// ServerSuperAdminDeleteSuperAdminApiToken.
        /// </summary>
        public ServerSuperAdminDeleteSuperAdminApiTokenLogData() : base()
        {
            Event = LogEventEnum.ServerSuperAdminDeleteSuperAdminApiToken;
        }
    }

    #endregion

    #region Administrator

    /// <summary>
    /// Groups the administrator entries that follow; adds no members of its own.
    /// </summary>
    public class ServerAdminLogData : ServerLogData
    {

    }

    /// <summary>
    /// An object carrying info about administrator event of creating company and its master user
    /// </summary>
    public class ServerAdminCreateCompanyLogData : ServerAdminLogData
    {
        /// <summary>
        /// Name of company created for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// name is the created company's name; a null name drops the "name" key from the JSON.
        /// </summary>
        public ServerAdminCreateCompanyLogData(string name)
        {
            Name = name;
            Event = LogEventEnum.ServerAdminCreateCompany;
        }

        /// <summary>
        /// Copies Name; Event is reset to ServerAdminCreateCompany so the copy cannot carry another
        /// event code.
        /// </summary>
        public ServerAdminCreateCompanyLogData(ServerAdminCreateCompanyLogData original) => (Name, Event) = (original.Name, LogEventEnum.ServerAdminCreateCompany);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminCreateCompanyLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of disabling company
    /// </summary>
    public class ServerAdminDisableCompanyLogData : ServerAdminLogData
    {
        /// <summary>
        /// Name of disabled company for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Records the disabled company's name; Event is fixed to ServerAdminDisableCompany.
        /// </summary>
        public ServerAdminDisableCompanyLogData(string name)
        {
            Name = name;
            Event = LogEventEnum.ServerAdminDisableCompany;
        }

        /// <summary>
        /// Copies Name; Event is reset to ServerAdminDisableCompany.
        /// </summary>
        public ServerAdminDisableCompanyLogData(ServerAdminDisableCompanyLogData original) => (Name, Event) = (original.Name, LogEventEnum.ServerAdminDisableCompany);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminDisableCompanyLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of enabling company
    /// </summary>
    public class ServerAdminEnableCompanyLogData : ServerAdminLogData
    {
        /// <summary>
        /// Name of enabled company for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Records the enabled company's name; Event is fixed to ServerAdminEnableCompany.
        /// </summary>
        public ServerAdminEnableCompanyLogData(string name)
        {
            Name = name;
            Event = LogEventEnum.ServerAdminEnableCompany;
        }

        /// <summary>
        /// Copies Name; Event is reset to ServerAdminEnableCompany.
        /// </summary>
        public ServerAdminEnableCompanyLogData(ServerAdminEnableCompanyLogData original) => (Name, Event) = (original.Name, LogEventEnum.ServerAdminEnableCompany);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminEnableCompanyLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of updating company details
    /// </summary>
    public class ServerAdminUpdateCompanyLogData : ServerAdminLogData
    {
        /// <summary>
        /// Name of updated company for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Description of details that were changed with company update for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "details")]
        public string Details { get; set; }

        /// <summary>
        /// details is free text for what changed in the company; a null value for either argument
        /// omits its key.
        /// </summary>
        public ServerAdminUpdateCompanyLogData(string name, string details)
        {
            Name = name;
            Details = details;
            Event = LogEventEnum.ServerAdminUpdateCompany;
        }

        /// <summary>
        /// Copies Name and Details; Event is reset to ServerAdminUpdateCompany.
        /// </summary>
        public ServerAdminUpdateCompanyLogData(ServerAdminUpdateCompanyLogData original) => (Name, Details, Event) = (original.Name, original.Details, LogEventEnum.ServerAdminUpdateCompany);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminUpdateCompanyLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of account creation
    /// </summary>
    public class ServerAdminCreateAccountLogData : ServerAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Name of company for which account was created for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// email and companyName are serialized as "email" and "companyName"; null values are left
        /// out, not written as null.
        /// </summary>
        public ServerAdminCreateAccountLogData(string email, string companyName)
        {
            Email = email;
            CompanyName = companyName;
            Event = LogEventEnum.ServerAdminCreateAccount;
        }

        /// <summary>
        /// Copies Email and CompanyName; Event is reset to ServerAdminCreateAccount.
        /// </summary>
        public ServerAdminCreateAccountLogData(ServerAdminCreateAccountLogData original) => (Email, CompanyName, Event) = (original.Email, original.CompanyName, LogEventEnum.ServerAdminCreateAccount);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminCreateAccountLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of account disablement
    /// </summary>
    public class ServerAdminDisableAccountLogData : ServerAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Name of company for which account was disabled for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Same payload as account creation, with Event fixed to ServerAdminDisableAccount.
        /// </summary>
        public ServerAdminDisableAccountLogData(string email, string companyName)
        {
            Email = email;
            CompanyName = companyName;
            Event = LogEventEnum.ServerAdminDisableAccount;
        }

        /// <summary>
        /// Copies Email and CompanyName; Event is reset to ServerAdminDisableAccount.
        /// </summary>
        public ServerAdminDisableAccountLogData(ServerAdminDisableAccountLogData original) => (Email, CompanyName, Event) = (original.Email, original.CompanyName, LogEventEnum.ServerAdminDisableAccount);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminDisableAccountLogData() : base() { }
    }


    /// <summary>
    /// An object carrying info about administrator event of account enablement
    /// </summary>
    public class ServerAdminEnableAccountLogData : ServerAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Name of company for which account was enabled for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyName")]
        public string CompanyName { get; set; }
        
        /// <summary>
        /// Same payload as account creation, with Event fixed to ServerAdminEnableAccount.
        /// </summary>
        public ServerAdminEnableAccountLogData(string email, string companyName)
        {
            Email = email;
            CompanyName = companyName;
            Event = LogEventEnum.ServerAdminEnableAccount;
        }

        /// <summary>
        /// Copies Email and CompanyName; Event is reset to ServerAdminEnableAccount.
        /// </summary>
        public ServerAdminEnableAccountLogData(ServerAdminEnableAccountLogData original) => (Email, CompanyName, Event) = (original.Email, original.CompanyName, LogEventEnum.ServerAdminEnableAccount);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminEnableAccountLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of account user details
    /// </summary>
    public class ServerAdminUpdateAccountLogData : ServerAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Name of company for which account was updated for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Same payload as account creation, with Event fixed to ServerAdminUpdateAccount.
        /// </summary>
        public ServerAdminUpdateAccountLogData(string email, string companyName)
        {
            Email = email;
            CompanyName = companyName;
            Event = LogEventEnum.ServerAdminUpdateAccount;
        }

        /// <summary>
        /// Copies Email and CompanyName; Event is reset to ServerAdminUpdateAccount.
        /// </summary>
        public ServerAdminUpdateAccountLogData(ServerAdminUpdateAccountLogData original) => (Email, CompanyName, Event) = (original.Email, original.CompanyName, LogEventEnum.ServerAdminUpdateAccount);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminUpdateAccountLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of user API token creation
    /// </summary>
    public class ServerAdminCreateUserApiTokenLogData : ServerAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// email names the account the token was created for; Event is fixed to
        /// ServerAdminCreateUserApiToken.
        /// </summary>
        public ServerAdminCreateUserApiTokenLogData(string email)
        {
            Email = email;
            Event = LogEventEnum.ServerAdminCreateUserApiToken;
        }

        /// <summary>
        /// Copies Email; Event is reset to ServerAdminCreateUserApiToken.
        /// </summary>
        public ServerAdminCreateUserApiTokenLogData(ServerAdminCreateUserApiTokenLogData original) => (Email, Event) = (original.Email, LogEventEnum.ServerAdminCreateUserApiToken);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminCreateUserApiTokenLogData() : base() { }
    }


    /// <summary>
    /// An object carrying info about administrator event of user API token deletion
    /// </summary>
    public class ServerAdminDeleteUserApiTokenLogData : ServerAdminLogData
    {
        /// <summary>
        /// Email added for administrator access
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// email names the account whose token was deleted; Event is fixed to
        /// ServerAdminDeleteUserApiToken.
        /// </summary>
        public ServerAdminDeleteUserApiTokenLogData(string email)
        {
            Email = email;
            Event = LogEventEnum.ServerAdminDeleteUserApiToken;
        }

        /// <summary>
        /// Copies Email; Event is reset to ServerAdminDeleteUserApiToken.
        /// </summary>
        public ServerAdminDeleteUserApiTokenLogData(ServerAdminDeleteUserApiTokenLogData original) => (Email, Event) = (original.Email, LogEventEnum.ServerAdminDeleteUserApiToken);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminDeleteUserApiTokenLogData() : base() { }
    }

    /// <summary>
    /// An object carrying info about administrator event of data export
    /// </summary>
    public class ServerAdminDataExportStartedLogData : ServerAdminLogData
    {
        /// <summary>
        /// Name of a company
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Guid of a company
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "companyGuid")]
        public string CompanyGuid { get; set; }

        /// <summary>
        /// companyGuid is taken as a string, not a Guid, so no format check happens here and a null
        /// value is omitted from the JSON.
        /// </summary>
        public ServerAdminDataExportStartedLogData(string companyName, string companyGuid)
        {
            CompanyName = companyName;
            CompanyGuid = companyGuid;
            Event = LogEventEnum.ServerAdminDataExportStarted;
        }

        /// <summary>
        /// Copies CompanyName and CompanyGuid; Event is reset to ServerAdminDataExportStarted.
        /// </summary>
        public ServerAdminDataExportStartedLogData(ServerAdminDataExportStartedLogData original) => (CompanyName, CompanyGuid, Event) = (original.CompanyName, original.CompanyGuid, LogEventEnum.ServerAdminDataExportStarted);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public ServerAdminDataExportStartedLogData() : base() { }
    }

    #endregion
}
