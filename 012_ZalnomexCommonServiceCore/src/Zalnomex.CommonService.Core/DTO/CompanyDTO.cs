/*
 * Holds the basic identity and state of a company and is the base of CompanyConfigurationDTO. An
 * instance is built either empty, with a default feature set, or from a Company entity, with the
 * domain enums converted to DTO enums. Validation requires a name.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    using Zalnomex.CommonService.Core.Enum;
    using Zalnomex.CoreService.Adapter;
    using Zalnomex.Domain.Entities;
    using Zalnomex.CoreService.Validation;
    using Zalnomex.Infrastructure.Attributes;
    using System;
    using Zalnomex.CoreService.DTO;

    /// <summary>
    /// Represents a company data transfer object.
    /// </summary>
    [AngularModel]
    public class CompanyDTO : ValidationRuler, IDataTransferObject
    {

        #region Public Properties

        public Guid Id { get; set; }
        public string Name { get; set; }
        public CompanyModeDte Mode { get; set; }
        public bool Enabled { get; set; }
        public CompanyFeatureDTO Features { get; set; }
        public Zalnomex.CommonService.Core.Enums.UserKindDte ForceTwoFactorAuth { get; set; }
        #endregion
        #region Constructor

        /// <summary>
        /// Create a new instance of <c>CompanyDTO</c> class.
        /// </summary>
        public CompanyDTO()
            : base()
        {
            // Only this constructor creates Features; the entity constructor leaves it null.
            Features = new CompanyFeatureDTO();
        }

        /// <summary>
        /// Create a new instance of <c>CompanyDTO</c> class.
        /// </summary>
        /// <param name="company"><see cref="Company"/></param>
        public CompanyDTO(Company company)
        {
            this.Id = company.PublicGuid;
            this.Name = company.Name;
            // EnumAdapter maps the domain CompanyMode and UserKind values to their DTO enums.
            // Features is not assigned on this path.
            this.Mode = EnumAdapter.Convert<CompanyModeDte, Zalnomex.Domain.CompanyMode>(company.Mode);
            this.Enabled = company.Enabled;
            this.ForceTwoFactorAuth = EnumAdapter.Convert<Zalnomex.CommonService.Core.Enums.UserKindDte, Domain.UserKind>(company.ForceTwoFactorAuth);
        }

        protected override void CheckValidity()
        {
            // Name must be non-blank and its length is compared with 63. A null Name counts as
            // length 0, so the length rule never dereferences null.
            this.IsNotNullOrWhiteSpace(() => this.Name);
            this.IsSmallerThan(() => (this.Name == null ? 0 : this.Name.Length), 63, true);
        }
        #endregion
    }
}
