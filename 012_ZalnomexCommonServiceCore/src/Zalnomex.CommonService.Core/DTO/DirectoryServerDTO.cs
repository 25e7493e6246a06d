/*
 * Data contracts for configuring a directory server link and reporting what a directory fetch
 * returned. DirectoryServerDTO is built either from a DirectoryServer entity plus a separately
 * supplied ActiveDirectoryParametersDTO, or directly from a kind and configuration.
 * ActiveDirectoryParametersDTO nests the attribute-name mapping, the role group names and the
 * group bindings, each given defaults when constructed. The DataContract classes serialize under
 * DataMember names equal to their property names. DirectoryFetchResultDTO collects fetched users
 * together with group bindings not found and GroupDN errors, and all three of its collections
 * start empty.
 */
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class DirectoryServerDTO : IDataTransferObject
    {
        public System.Guid CompanyId { get; set; }

        public ActiveDirectoryParametersDTO Configuration { get; set; }

        public DirectoryProviderKindDTO Kind { get; set; }

        public int RefreshRate { get; set; }

        public IEnumerable<string> Recipients { get; set; }

        public bool DisableEmails { get; set; }

        public DirectoryServerDTO()
        { }

        /// <summary>
        /// Maps the entity's fields onto the DTO. DirectoryEmails and configuration must both be
        /// non-null, or ArgumentNullException is thrown; the first check reports the parameter name
        /// DirectoryEmails. Kind goes through Convert, so any provider kind other than
        /// ActiveDirectory becomes Unknown.
        /// </summary>
        public DirectoryServerDTO(System.Guid companyId, DirectoryServer entity, ActiveDirectoryParametersDTO configuration)
        {
            if (entity.DirectoryEmails == null)
            {
                throw new ArgumentNullException(nameof(entity.DirectoryEmails));
            }

            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            this.CompanyId = companyId;
            this.Kind = this.Convert(entity.Kind);
            // EnsureRightConfiguration returns its argument unchanged, so Configuration is the
            // same instance that was passed in.
            this.Configuration = this.EnsureRightConfiguration(configuration);
            this.RefreshRate = entity.RefreshRate;
            // Select is deferred: Recipients holds a projection over the entity's DirectoryEmails
            // collection that is re-evaluated on each enumeration, not a copied list.
            this.Recipients = entity.DirectoryEmails.Select(x => x.Email);
            this.DisableEmails = entity.DisableEmails;
        }

        /// <summary>
        /// Sets only company, kind and configuration, with no null checks; RefreshRate stays 0,
        /// Recipients null and DisableEmails false.
        /// </summary>
        public DirectoryServerDTO(System.Guid companyId, DirectoryProviderKindDTO kind, ActiveDirectoryParametersDTO configuration)
        {
            this.CompanyId = companyId;
            this.Kind = kind;
            this.Configuration = configuration;
        }

        /// <summary>
        /// Maps the domain enum to the DTO enum. ActiveDirectory is the only value with a
        /// counterpart, and every other value yields Unknown.
        /// </summary>
        private DirectoryProviderKindDTO Convert(DirectoryProviderKind kind)
        {
            switch (kind)
            {
                case DirectoryProviderKind.ActiveDirectory:
                    return DirectoryProviderKindDTO.ActiveDirectory;
                default:
                    return DirectoryProviderKindDTO.Unknown;
            }
        }

        private ActiveDirectoryParametersDTO EnsureRightConfiguration(ActiveDirectoryParametersDTO configuration)
        {
            return configuration;
        }

    }

    [AngularModel]
    [DataContract]
    public class ActiveDirectoryParametersDTO
    {
        /// <summary>
        /// Server, username and password start as empty strings; the attribute and group objects
        /// are created with their own defaults, and the binding list starts empty. As a result, no
        /// member of an instance built this way is null.
        /// </summary>
        public ActiveDirectoryParametersDTO()
        {
            this.Password = "";
            this.Server = "";
            this.Username = "";

            this.AttributeNames = new ActiveDirectoryParametersAttributesDTO();
            this.Groups = new ActiveDirectoryParametersGroupsDTO();
            // The default context options combine Negotiate, Signing and Sealing as bit flags.
            this.ContextOptions = ContextOptions.Negotiate | ContextOptions.Signing | ContextOptions.Sealing;

            this.GroupBindings = new List<ActiveDirectoryParametersGroupBindingsDTO>();
        }



        #region Properties
        [DataMember(Name = "ContextOptions")]
        public CommonService.Core.DTO.ContextOptions ContextOptions { get; set; }

        [DataMember(Name = "Server")]
        public string Server { get; set; }

        [DataMember(Name = "Username")]
        public string Username { get; set; }

        [DataMember(Name = "Password")]
        public string Password { get; set; }

        [DataMember(Name = "AttributeNames")]
        public ActiveDirectoryParametersAttributesDTO AttributeNames { get; set; }

        [DataMember(Name = "Groups")]
        public ActiveDirectoryParametersGroupsDTO Groups { get; set; }

        [DataMember(Name = "GroupBindings")]
        public ICollection<ActiveDirectoryParametersGroupBindingsDTO> GroupBindings { get; set; }

        #endregion

    }

    /// <summary>
    /// Maps each user field to the directory attribute name read for it. Each property starts from
    /// the matching static Default getter; for example, Lastname starts as sn and Email as mail.
    /// </summary>
    [AngularModel]
    [DataContract]
    public class ActiveDirectoryParametersAttributesDTO
    {

        public static string DefaultCompany
        {
            get => "company";
        }

        public static string DefaultEmail
        {
            get => "mail";
        }

        public static string DefaultFaxNumber
        {
            get => "facsimileTelephoneNumber";
        }

        public static string DefaultFirstname
        {
            get => "givenName";
        }

        public static string DefaultJobTitle
        {
            get => "title";
        }

        public static string DefaultLastname
        {
            get => "sn";
        }

        public static string DefaultMobilePhoneNumber
        {
            get => "mobile";
        }

        public static string DefaultPhoneNumber
        {
            get => "telephoneNumber";
        }

        public static string DefaultQuota
        {
            get => "";
        }


        [DataMember(Name = "Company")]
        public string Company { get; set; } = DefaultCompany;

        [DataMember(Name = "Email")]
        public string Email { get; set; } = DefaultEmail;

        [DataMember(Name = "FaxNumber")]
        public string FaxNumber { get; set; } = DefaultFaxNumber;

        [DataMember(Name = "Firstname")]
        public string Firstname { get; set; } = DefaultFirstname;

        [DataMember(Name = "JobTitle")]
        public string JobTitle { get; set; } = DefaultJobTitle;

        [DataMember(Name = "Lastname")]
        public string Lastname { get; set; } = DefaultLastname;

        [DataMember(Name = "MobilePhoneNumber")]
        public string MobilePhoneNumber { get; set; } = DefaultMobilePhoneNumber;

        [DataMember(Name = "PhoneNumber")]
        public string PhoneNumber { get; set; } = DefaultPhoneNumber;

        [DataMember(Name = "Quota")]
        public string Quota { get; set; } = DefaultQuota;
    }

    /// <summary>
    /// Links a GroupId Guid to an ADGroup string, serialized under those same names.
    /// </summary>
    [AngularModel]
    [DataContract]
    public class ActiveDirectoryParametersGroupBindingsDTO
    {
        [DataMember(Name = "GroupId")]
        public Guid GroupId { get; set; }

        [DataMember(Name = "ADGroup")]
        public string ADGroup { get; set; }
    }

    /// <summary>
    /// Holds one directory group name per role field, each property starting from its static
    /// readonly default.
    /// </summary>
    [AngularModel]
    [DataContract]
    public class ActiveDirectoryParametersGroupsDTO
    {
        public static readonly string DefaultCompanyManager = "";
        public static readonly string DefaultHubCreator = "";
        public static readonly string DefaultHubTemplateCreator = "";
        public static readonly string DefaultOutlookPlugin = "";
        public static readonly string DefaultOutlookPluginAdmin = "";
        public static readonly string DefaultUsers = "";

        [DataMember(Name = "CompanyManager")]
        public string CompanyManager { get; set; } = DefaultCompanyManager;

        [DataMember(Name = "HubCreator")]
        public string HubCreator { get; set; } = DefaultHubCreator;

        [DataMember(Name = "HubTemplateCreator")]
        public string HubTemplateCreator { get; set; } = DefaultHubTemplateCreator;

        [DataMember(Name = "OutlookPlugin")]
        public string OutlookPlugin { get; set; } = DefaultOutlookPlugin;

        [DataMember(Name = "OutlookPluginAdmin")]
        public string OutlookPluginAdmin { get; set; } = DefaultOutlookPluginAdmin;

        [DataMember(Name = "Users")]
        public string Users { get; set; } = DefaultUsers;
    }

    /// <summary>
    /// Outcome of a directory fetch: the users read, the group bindings whose group was not found,
    /// and per-GroupDN errors. The constructor starts all three lists empty so that results can be
    /// added without null checks.
    /// </summary>
    public class DirectoryFetchResultDTO
    {
        public ICollection<DirectoryUserDTO> DirectoryUsers { get; set; }

        public ICollection<ActiveDirectoryParametersGroupBindingsDTO> GroupsNotFound { get; set; }

        public ICollection<ActiveDirectoryGroupDNErrorDTO> GroupDNErrors { get; set; }

        public DirectoryFetchResultDTO()
        {
            this.DirectoryUsers = new List<DirectoryUserDTO>();
            this.GroupsNotFound = new List<ActiveDirectoryParametersGroupBindingsDTO>();
            this.GroupDNErrors = new List<ActiveDirectoryGroupDNErrorDTO>();
        }
    }

    /// <summary>
    /// Pairs a GroupDN string with its Error text.
    /// </summary>
    public class ActiveDirectoryGroupDNErrorDTO
    {
        public string GroupDN { get; set; }
        public string Error { get; set; }
    }
}
