using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Infrastructure.Attributes;
using System.ComponentModel.DataAnnotations;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Base of the company update requests; its CheckValidity adds no rules, so the checks applied
    /// depend on the concrete subclass.
    /// </summary>
    [AngularModelWithoutConverter]
    public abstract class UpdateCompanyConfigurationDTO : CoreService.Validation.ValidationRuler, IDataTransferObject
    {
        /// <summary>
        /// The company's ID (Guid).
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Indicate the company's features
        /// </summary>
        public CompanyFeatureDTO Features { get; set; }

        /// <summary>
        /// Indicate the hub invitation disabled option
        /// </summary>
        public UserKindDte HubInvitationDisabled { get; set; }

        /// <summary>
        /// Indicate the user validation duration
        /// </summary>
        public CompanyUserValidationDurationDte UserValidationDuration { get; set; }
        
        /// <summary>
        /// Indicate the company settings for auto disabling
        /// </summary>
        public CompanySettingsAutoDisablingDTO CompanySettingsAutoDisabling { get; set; }

        /// <summary>
        /// check validity of input
        /// </summary>
        protected override void CheckValidity(){ }
    }

    /// <summary>
    /// Admin update: the only type here that adds validation rules.
    /// </summary>
    [AngularModel]
    public class AdminUpdateCompanyConfigurationDTO : UpdateCompanyConfigurationDTO
    {
        /// <summary>
        /// The company's name.
        /// </summary>
        public string? Name { get; set; }
        
        /// <summary>
        /// Company's email.
        /// </summary>
        public string? Email { get; set; }
        
        /// <summary>
        /// Company's phone.
        /// </summary>
        public string? Phone { get; set; }

        /// <summary>
        /// The company's fax.
        /// </summary>
        public string? Fax { get; set; }

        /// <summary>
        /// The company's country.
        /// </summary>
        public string? Country { get; set; }

        /// <summary>
        /// The company's zip code.
        /// </summary>
        public string? ZipCode { get; set; }

        /// <summary>
        /// The company's city.
        /// </summary>
        public string? City { get; set; }

        /// <summary>
        /// The company's state.
        /// </summary>
        public string? State { get; set; }

        /// <summary>
        /// The company's address.
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// The company's website.
        /// </summary>
        public string? WebSite { get; set; }

        /// <summary>
        /// The company's start date.
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// The company's end date.
        /// </summary>
        public DateTime? EndDate { get; set; }
        
        /// <summary>
        /// The company's mode.
        /// </summary>
        public CompanyModeDte Mode { get; set; }

        /// <summary>
        /// The max users amount of this company.
        /// Use to count only local users.
        /// </summary>
        public int? MaxInternalUserCount { get; set; }
        
        /// <summary>
        /// The max users amount of this company.
        /// Use to count only external users.
        /// </summary>
        public int? MaxExternalUserCount { get; set; }

        /// <summary>
        /// The max users amount of this company.
        /// </summary>
        public int? MaxUserCount { get; set; } = null;

        /// <summary>
        /// Indicate the amount of room creator this company can have
        /// </summary>
        public int MaxRoomCreatorCount { get; set; }

        /// <summary>
        /// Indicate the amount of room this company can have
        /// </summary>
        public int MaxRoomCount { get; set; }

        /// <summary>
        /// Indicate the amount of outlook licence this company can have
        /// </summary>
        public int MaxOutlookLicenceCount { get; set; }

        /// <summary>
        /// Indicate the storage capacity this company can have
        /// </summary>
        public decimal StorageCapacity { get; set; }

        /// <summary>
        /// Specifies the updated status of the company.
        /// </summary>
        public CompanyStatusEnum Status { get; set; }

        /// <summary>
        /// Specifies the internal domain names of the company.
        /// </summary>
        public List<string> InternalDomainNames { get; set; }

        /// <summary>
        /// check validity of input
        /// </summary>
        protected override void CheckValidity()
        {
            // Runs the base rules first; it adds none now, but any rule added to the base also
            // applies here.
            base.CheckValidity();

            // Name must be non-null and not blank.
            base.IsNotNullOrWhiteSpace(() => Name);
            // A null Name counts as length 0, so the length rule can be evaluated after the blank
            // rule has already reported it.
            base.IsSmallerThan(() => Name != null ? Name.Length : 0, 63, true, false, null, () => Name);
            
            // When MaxUserCount is set, it alone must be greater than 0 and MaxInternalUserCount
            // is not checked. Example: MaxUserCount null and MaxInternalUserCount null fails;
            // MaxUserCount 10 passes whatever the internal count is. MaxExternalUserCount is never
            // checked here.
            if (MaxUserCount.HasValue)
            {
                // The HasValue test above guards this read of Value.
                base.IsGreaterThanZero(() => MaxUserCount.Value);    
            }
            else
            {
                base.IsNotNullGreaterThanZero(() => MaxInternalUserCount);
            }
        }
    }

    /// <summary>
    /// Adds no members and inherits the empty base CheckValidity, so no rules are checked for this
    /// type.
    /// </summary>
    [AngularModel]
    public class ClientUpdateCompanyConfigurationDTO : UpdateCompanyConfigurationDTO
    {
    }
}
