/*
 * Describes a company keyed by its Sid instead of an Id. It holds contact and address strings,
 * status and mode enums, settings for two-factor sign-in, hub invitations and user validation, and
 * an optional root folder and room. It also owns many lists of related rows and single references
 * to its configuration, notification and security ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class Company : ValueObject<Company>
    {
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// CreatorId is nullable, so a company can exist with no recorded creator.
        /// </summary>
        public int? CreatorId { get; set; }
        public string Fax { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// RootFolderId and RootRoomId are both nullable, so either root may be absent.
        /// </summary>
        public int? RootFolderId { get; set; }
        public int? RootRoomId { get; set; }
        /// <summary>
        /// Sid is the key, and it sits beside the SecurityId reference below.
        /// </summary>
        [Key]
        public int Sid { get; set; }
        public string ZipCode { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Enabled and Status are separate properties, and Status has its own Disabled member,
        /// valued 3.
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// Both settings are typed UserKind rather than bool, so each holds a UserKind value
        /// instead of an on/off switch.
        /// </summary>
        public UserKind ForceTwoFactorAuth { get; set; }
        public UserKind HubInvitationDisabled { get; set; }
        /// <summary>
        /// On a new object Mode is None, since CompanyMode runs from None = 0 to Intranet = 3.
        /// </summary>
        public CompanyMode Mode { get; set; }
        public string Name { get; set; }
        public Guid PublicGuid { get; set; }
        public string State { get; set; }
        /// <summary>
        /// CompanyStatus has no member for 0, so a company built without setting Status holds an
        /// unnamed value until it is set to Live, Trial or Disabled.
        /// </summary>
        public CompanyStatus Status { get; set; }
        public int StorageUsage { get; set; }
        public CompanyUserValidationDurationKind UserValidationDuration { get; set; }
        public string WebSite { get; set; }

        /// <summary>
        /// Each list below starts empty, so a new company can take added rows without a null check.
        /// A setter can still replace any list.
        /// </summary>
        public virtual ICollection<AsyncUserTask> AsyncUserTasksAsSource { get; set; } = new List<AsyncUserTask>();
        /// <summary>
        /// AutoDisablingConfiguration is keyed by CompanyId, so a company has at most one, held
        /// here as a single reference.
        /// </summary>
        public virtual AutoDisablingConfiguration AutoDisablingConfiguration { get; set; }
        public virtual ICollection<AutoDisablingMailToken> AutoDisablingMailTokens { get; set; } = new List<AutoDisablingMailToken>();
        public virtual ICollection<CompanyEDSData> CompanyEdsDatas { get; set; } = new List<CompanyEDSData>();
        public virtual ICollection<CompanyEDSUserData> CompanyEdsUserDatas { get; set; } = new List<CompanyEDSUserData>();
        public virtual ICollection<CompanyEDSUserResourceData> CompanyEdsUserResourceDatas { get; set; } = new List<CompanyEDSUserResourceData>();
        public virtual ICollection<CompanyExtension> CompanyExtensions { get; set; } = new List<CompanyExtension>();
        public virtual ICollection<CompanyFederatedAuth> CompanyFederatedAuthentications { get; set; } = new List<CompanyFederatedAuth>();
        public virtual ICollection<CompanyGroup> CompanyGroups { get; set; } = new List<CompanyGroup>();
        public virtual ICollection<CompanyInternalDomainName> CompanyInternalDomainNames { get; set; } = new List<CompanyInternalDomainName>();
        public virtual ICollection<CompanyResourceType> CompanyResourceTypes { get; set; } = new List<CompanyResourceType>();
        public virtual ICollection<CompanySso> CompanySso { get; set; } = new List<CompanySso>();
        public virtual ICollection<CompanyUserViewerData> CompanyUserViewerDatas { get; set; } = new List<CompanyUserViewerData>();
        public virtual ICollection<CompanyUserViewer> CompanyUserViewers { get; set; } = new List<CompanyUserViewer>();
        public virtual ICollection<CompanyUser> CompanyUsers { get; set; } = new List<CompanyUser>();
        public virtual ICollection<CompanyViewerData> CompanyViewerDatas { get; set; } = new List<CompanyViewerData>();
        public virtual ICollection<CompanyViewer> CompanyViewers { get; set; } = new List<CompanyViewer>();
        public virtual SecurityId CreatorSecurityId { get; set; }
        public virtual ICollection<History> Histories { get; set; } = new List<History>();
        public virtual Room HomeRoom { get; set; }
        public virtual ICollection<Resource> Resources { get; set; } = new List<Resource>();
        public virtual Resource RootResource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
        public virtual ICollection<UserNotificationDate> UserNotificationDates { get; set; } = new List<UserNotificationDate>();
        public virtual ICollection<UserValidation> UserValidations { get; set; } = new List<UserValidation>();
        public virtual CompanyNotification CompanyNotification { get; set; }
    }
}
