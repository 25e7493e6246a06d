/*
 * Groups a company's feature switches and per-feature settings, carried by CompanyDTO. The
 * constructor creates only the enabled-feature list, and the settings objects stay null until
 * assigned.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    using System.Collections.Generic;
    using Zalnomex.CoreService.Adapter;
    using Zalnomex.Domain.Entities;
    using Zalnomex.Infrastructure.Attributes;
    using Zalnomex.CommonService.Core.Enums;
    using Zalnomex.CoreService.DTO;

    /// <summary>
    /// Represents a company feature data transfer object.
    /// </summary>
    [AngularModel]
    public class CompanyFeatureDTO : IDataTransferObject
    {
        #region Constructor
        /// <summary>
        /// Create a new instance of <c>CompanyFeatureDTO</c> class.
        /// </summary>
        public CompanyFeatureDTO()
        {
            // Starts empty so the enumeration is never null for a new instance.
            EnabledFeatures = new List<CompanyEnabledFeatureDTO>();
        }
        #endregion
        #region Public Properties

        public bool Dms { get; set; }
        public bool DirectorySync { get; set; }
        /// <summary>
        /// Nullable, so an unset value can be told apart from an explicit true or false.
        /// </summary>
        public bool? Versioning { get; set; }
        public bool? Sso { get; set; }
        public CompanyEdsSettingsDTO EdsSettings { get; set; }
        public IEnumerable<CompanyEnabledFeatureDTO> EnabledFeatures { get; set; }
        public CompanyDiskUsageThresholdSettingsDTO CompanyDiskUsageThresholdSettings { get; set; }
        #endregion
    }
}
