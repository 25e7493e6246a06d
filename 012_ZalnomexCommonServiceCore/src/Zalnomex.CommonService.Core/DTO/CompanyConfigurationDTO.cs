/*
 * Builds the full configuration view of a company, used both when a tenant is created and when it
 * is displayed or edited. The entity constructor copies the address fields and converts domain
 * enums to their DTO counterparts. It asks ICompanyCommonService for dates, limits and storage
 * capacity, and counts approved accounts from the company's user links. After construction a
 * caller picks WithDataForCreation or WithDataForDisplay to fill the room and Outlook licence
 * figures, which the constructors leave at zero. Validation adds an email check to the name rules
 * inherited from CompanyDTO.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    using System;
    using System.Collections.Generic;
    using Zalnomex.CommonService.Core.Enums;
    using Zalnomex.CommonService.Core.Interfaces;
    using Zalnomex.CoreService.Adapter;
    using Zalnomex.Domain;
    using Zalnomex.Domain.Entities;
    using CompanyUserStatus = Zalnomex.Domain.Enums.CompanyUserStatus;
    using Zalnomex.Infrastructure.Attributes;
    using Zalnomex.Infrastructure.Exceptions;
    using System.Linq;
    using Newtonsoft.Json;

    /// <summary>
    /// Company configuration for create / update a tenant
    /// </summary>
    [AngularModel]
    public class CompanyConfigurationDTO : CompanyDTO
    {
        #region Public Properties

        public string Country { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Address { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public Zalnomex.CommonService.Core.Enum.CompanyStatusEnum Status { get; set; }
        /// <summary>
        /// Nullable limits, filled from the company service by the entity constructor and left null
        /// by the parameterless one.
        /// </summary>
        public int? MaxInternalUserCount { get; set; }
        public int? MaxExternalUserCount { get; set; }
        public int? MaxUserCount { get; set; }
        public int MaxRoomCreatorCount { get; set; }
        public int MaxRoomCount { get; set; }
        public int MaxOutlookLicenceCount { get; set; }
        /// <summary>
        /// Computed by the entity constructor from approved links to non-deleted users; see the
        /// filters there. EffectiveUserAccountsCount is their sum, and it stays 0 when the company
        /// has no user collection.
        /// </summary>
        public int EffectiveInternalAccountsCount { get; set; }
        public int EffectiveExternalAccountsCount { get; set; }
        public int EffectiveUserAccountsCount { get; set; }
        public int RoomCreatorsCount { get; set; }
        public int RoomTemplateCreatorsCount { get; set; }
        /// <summary>
        /// RoomsCount, OutlookLicenceCount and MaxOutlookLicenceCount are set by neither
        /// constructor; WithDataForCreation or WithDataForDisplay assigns them.
        /// </summary>
        public int RoomsCount { get; set; }
        public int OutlookLicenceCount { get; set; }
        /// <summary>
        /// Capacity comes from the service and usage straight from the entity; both are converted
        /// to decimal.
        /// </summary>
        public decimal StorageCapacity { get; set; }
        public decimal StorageUsage { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime CreationDate { get; set; }
        public Guid? CreatorId { get; set; }
        public string CreatorName { get; set; }
        public string CreatorEmail { get; set; }
        /// <summary>
        /// Falls back to Off when the company has no notification record.
        /// </summary>
        public NotificationFrequencyDte DefaultNotificationFrequency { get; set; }
        public UserKindDte HubInvitationDisabled { get; set; }
        public List<string> InternalDomainNames { get; set; }
        public CompanyUserValidationDurationDte UserValidationDuration { get; set; }
        /// <summary>
        /// ExternalUserAutoDisabling here reflects only whether the company has an auto-disabling
        /// configuration record.
        /// </summary>
        public CompanySettingsAutoDisablingDTO CompanySettingsAutoDisabling { get; set; }
        /// <summary>
        /// Create a new instance of <c>CompanyConfigurationDTO</c> class.
        /// </summary>
        public CompanyConfigurationDTO()
            : base()
        {
            // Starts empty so callers can add domain names without a null check.
            this.InternalDomainNames = new List<string>();
        }

        /// <summary>
        /// Create a new instance of <c>CompanyConfigurationDTO</c> class.
        /// </summary>
        /// <param name="companyService"><see cref="ICompanyCommonService"/></param>
        /// <param name="company"><see cref="Company"/></param>
        /// <param name="creator">The company creator</param>
        public CompanyConfigurationDTO(ICompanyCommonService companyService, Company company, User creator = null)
            : base(company)
        {
            // Address and contact fields are copied as they are, including nulls.
            this.Country = company.Country;
            this.ZipCode = company.ZipCode;
            this.City = company.City;
            this.State = company.State;
            this.Address = company.Address;
            this.WebSite = company.WebSite;
            this.Email = company.Email;
            this.Phone = company.Phone;
            this.Fax = company.Fax;
            this.Mode = EnumAdapter.Convert<Zalnomex.CommonService.Core.Enum.CompanyModeDte, Zalnomex.Domain.CompanyMode>(company.Mode);
            // Dates, user and room limits and storage capacity come from the service rather than
            // from the entity, so they follow whatever rules the service applies to this company.
            // The casts adapt its return values to the property types.
            this.StartDate = companyService.GetStartDate(company);
            this.EndDate = companyService.GetEndDate(company);
            this.MaxInternalUserCount = (int?)companyService.GetMaxInternalUserCount(company);
            this.MaxExternalUserCount = (int?)companyService.GetMaxExternalUserCount(company);
            this.MaxUserCount = (int?)companyService.GetMaxUserCount(company);
            this.MaxRoomCreatorCount = companyService.GetMaxRoomCreatorCount(company);
            this.MaxRoomCount = companyService.GetMaxRoomCount(company);
            this.StorageCapacity = (decimal)companyService.GetStorageCapacity(company);
            this.StorageUsage = (decimal)company.StorageUsage;
            this.CreationDate = company.CreationDate;
            // The creator is optional; without one, CreatorId, CreatorName and CreatorEmail stay
            // null.
            if (creator != null)
            {
                this.CreatorEmail = creator.Email;
                // Joined with a single space, e.g. FirstName "X" and LastName "Y" give "X Y". A
                // null part is concatenated as an empty string, which leaves a leading or trailing
                // space.
                this.CreatorName = creator.FirstName + " " + creator.LastName;
                this.CreatorId = creator.PublicGuid;
            }
            this.Enabled = company.Enabled;

            // Reset to 0 first so a company without a user collection reports zero internal and
            // external accounts.
            this.EffectiveInternalAccountsCount = 0;
            this.EffectiveExternalAccountsCount = 0;
            if (company.CompanyUsers != null)
            {
                // Internal accounts are links with a loaded, non-deleted user, Approved status and
                // IsInternal set. Links in any other status and links to deleted users are not
                // counted.
                this.EffectiveInternalAccountsCount = company.CompanyUsers.Where(x => x.User != null && !x.User.Deleted && x.Status == Domain.Enums.CompanyUserStatus.Approved && x.IsInternal).Count();
                // External accounts are Approved links to non-deleted users that have no
                // HomeFolderId and a non-public UserLogin. Links whose user has no UserLogin are
                // skipped rather than failing.
                this.EffectiveExternalAccountsCount = company.CompanyUsers.Where(x => x.User != null && !x.User.Deleted && x.Status == Domain.Enums.CompanyUserStatus.Approved && !x.HomeFolderId.HasValue && x.User.UserLogin != null && !x.User.UserLogin.IsPublic).Count();
                // Example: 4 internal and 2 external give 6.
                this.EffectiveUserAccountsCount = this.EffectiveInternalAccountsCount + this.EffectiveExternalAccountsCount;
            }
            // Counts Approved links with the RoomCreator flag, or gives 0 when CompanyUsers is
            // null. This filter looks only at status and flag.
            this.RoomCreatorsCount = company.CompanyUsers?.Count(x => x.Status == CompanyUserStatus.Approved && x.RoomCreator) ?? 0;
            this.RoomTemplateCreatorsCount = company.CompanyUsers?.Count(x => x.Status == CompanyUserStatus.Approved && x.RoomTemplateCreator) ?? 0;
            this.Status = EnumAdapter.Convert<Zalnomex.CommonService.Core.Enum.CompanyStatusEnum, Zalnomex.Domain.CompanyStatus>(company.Status);

            if (company.CompanyNotification != null)
            {
                DefaultNotificationFrequency = EnumAdapter.Convert<NotificationFrequencyDte, CompanyNotificationFrequency>(company.CompanyNotification.DefaultNotificationFrequency);
            }
            else
            {
                DefaultNotificationFrequency = NotificationFrequencyDte.Off;
            }

            // Reset to an empty list so the property is never null when the company has no domain
            // name collection. Otherwise it is replaced by the DomainName of each entry.
            this.InternalDomainNames = new List<string>();
            if (company.CompanyInternalDomainNames != null)
            {
                this.InternalDomainNames = company.CompanyInternalDomainNames?.Select(x => x.DomainName)?.ToList();
            }

            this.HubInvitationDisabled = EnumAdapter.Convert<UserKindDte, UserKind>(company.HubInvitationDisabled);
            this.UserValidationDuration = EnumAdapter.Convert<CompanyUserValidationDurationDte, CompanyUserValidationDurationKind>(company.UserValidationDuration);

            // The flag is true exactly when the company has an auto-disabling configuration
            // record. The other settings keep the DTO defaults, false and None, unless that record
            // is read below.
            this.CompanySettingsAutoDisabling = new CompanySettingsAutoDisablingDTO()
            {
                ExternalUserAutoDisabling = company.AutoDisablingConfiguration != null,
            };

            if (this.CompanySettingsAutoDisabling.ExternalUserAutoDisabling)
            {
                // The stored Configuration text is JSON in the shape of
                // CompanySettingsAutoDisablingDTO, and keys absent from it keep the constructor
                // defaults. Only the three notification settings are copied, so an
                // ExternalUserAutoDisabling value inside the JSON has no effect.
                var settings = JsonConvert.DeserializeObject<CompanySettingsAutoDisablingDTO>(company.AutoDisablingConfiguration.Configuration);
                this.CompanySettingsAutoDisabling.AutoDisablingMailNotification = settings.AutoDisablingMailNotification;
                this.CompanySettingsAutoDisabling.AutoDisablingIdleTimeMail = settings.AutoDisablingIdleTimeMail;
                this.CompanySettingsAutoDisabling.AutoDisablingIdleTimeMailDisabling = settings.AutoDisablingIdleTimeMailDisabling;
            }
        }

        /// <summary>
        /// Check this <c>CompanyConfigurationDTO</c>
        /// </summary>
        protected override void CheckValidity()
        {
            // Keeps the inherited name rules (not blank, length checked against 63) before adding
            // the email check.
            base.CheckValidity();

            this.IsEmail(() => this.Email);
        }

        /// <summary>
        /// Set data for create company
        /// </summary>
        /// <param name="maxOutlookLicenseCount">max outlook license count</param>
        /// <returns>company configuration</returns>
        public CompanyConfigurationDTO WithDataForCreation(int maxOutlookLicenseCount)
        {
            // A company being created has no rooms or used Outlook licences yet, so only the
            // licence ceiling comes from the caller. Returns the same instance so the call can be
            // chained after construction.
            this.RoomsCount = 0;
            this.OutlookLicenceCount = 0;
            this.MaxOutlookLicenceCount = maxOutlookLicenseCount;
            return this;
        }

        /// <summary>
        /// Set data for display
        /// </summary>
        /// <param name="roomCount">room count</param>
        /// <param name="clientUsage">client usage</param>
        /// <returns>company configuration</returns>
        public CompanyConfigurationDTO WithDataForDisplay(int roomCount, ClientOutlookUsageDTO clientUsage)
        {
            // A null clientUsage yields 0 used and 0 allowed. Otherwise, e.g., Used 3 and Allowed
            // 10 give OutlookLicenceCount 3 and MaxOutlookLicenceCount 10. Returns this instance.
            this.RoomsCount = roomCount;
            this.OutlookLicenceCount = clientUsage != null ? clientUsage.Used : 0;
            this.MaxOutlookLicenceCount = clientUsage != null ? clientUsage.Allowed : 0;
            return this;
        }
        #endregion
    }
}
