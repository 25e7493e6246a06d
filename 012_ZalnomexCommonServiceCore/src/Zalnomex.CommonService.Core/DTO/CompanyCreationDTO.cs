/*
 * Carries the input for creating a company and validates it before use. Besides the name rules, it
 * requires a positive storage capacity and a positive user limit, taken from either
 * MaxGlobalUserCount or MaxUserCount.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    using Zalnomex.CommonService.Core.Enum;
    using Zalnomex.CoreService.DTO;
    using Zalnomex.CoreService.Validation;
    using Zalnomex.Infrastructure.Attributes;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a company creation data transfer object.
    /// </summary>
    [AngularModelWithoutConverter]
    public class CompanyCreationDTO : ValidationRuler, IDataTransferObject
    {    
        public string Name { get; set; }
        public string Country { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Address { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public CompanyStatusEnum Status { get; set; }
        public CompanyModeDte Mode { get; set; }
        /// <summary>
        /// MaxUserCount is required only when MaxGlobalUserCount is null; see CheckValidity.
        /// </summary>
        public int? MaxUserCount { get; set; }
        public int? MaxExternalUserCount { get; set; }
        public int? MaxGlobalUserCount { get; set; }
        public int MaxRoomCreatorCount { get; set; }
        public int MaxRoomCount { get; set; }
        public int MaxOutlookLicenceCount { get; set; }
        public decimal StorageCapacity { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public List<string> InternalDomainNames { get; set; }
        public Guid? CreationId { get; set; }
        public CompanyCreationDTO()
            : base()
        {
            // Starts empty so the list is never null for a freshly constructed object.
            this.InternalDomainNames = new List<string>();
        }

        protected override void CheckValidity()
        {
            this.IsNotNullOrWhiteSpace(() => this.Name);
            this.IsSmallerThan(() => (this.Name == null ? 0 : this.Name.Length), 63, true);
            this.IsGreaterThanZero(() => this.StorageCapacity);
            // A global limit takes precedence. When it is set it must be above zero, and
            // MaxUserCount is not checked at all. Example: MaxGlobalUserCount 50 with MaxUserCount
            // null passes, while both null fails on MaxUserCount.
            if (this.MaxGlobalUserCount.HasValue)
            {
                // HasValue is already true here, so the fallback to 0 never applies; it only gives
                // the rule a non-nullable value.
                this.IsGreaterThanZero(() => this.MaxGlobalUserCount ?? 0);
            }
            else
            {
                this.IsNotNullGreaterThanZero(() => this.MaxUserCount);
            }
        }
    }
}
