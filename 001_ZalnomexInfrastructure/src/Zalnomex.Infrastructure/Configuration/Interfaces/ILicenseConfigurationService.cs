using Zalnomex.Infrastructure.DTO;

using System.IO;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// The caching parameter is named cache here but useCache on IConfigurationService, so named
    /// arguments differ between the two.
    /// </summary>
    public interface ILicenseConfigurationService
    {
        /// <summary>
        /// Get the license file
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        LicenseDTO<T> GetLicense<T>(bool cache = true);

        /// <summary>
        /// Replace de current license
        /// </summary>
        /// <param name="newLicenseStream"></param>
        void ReplaceLicenseFile(Stream newLicenseStream);
    }
}
