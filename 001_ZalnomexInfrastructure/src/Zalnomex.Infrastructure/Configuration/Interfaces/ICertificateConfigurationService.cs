using Zalnomex.Infrastructure.DTO;

using System.Security.Cryptography.X509Certificates;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Gives the certificate two ways: as an X509Certificate2 object or as an SsoCertificateDto.
    /// </summary>
    public interface ICertificateConfigurationService
    {
        /// <summary>
        /// Get the install SSO Certificate
        /// </summary>
        /// <returns>Return the install signed certificate.</returns>
        X509Certificate2 GetCertificate();

        /// <summary>
        /// Gets the ssl certificate from the local machine store
        /// </summary>
        SsoCertificateDto GetBinaryCertificate();
    }
}
