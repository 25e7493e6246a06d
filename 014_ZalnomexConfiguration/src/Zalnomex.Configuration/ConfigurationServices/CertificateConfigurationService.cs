/*
 * Loads the SSO certificate from a PKCS#12 file whose path is built from the settings. It returns
 * the certificate either as an X509Certificate2 or as a DTO holding its exported bytes.
 * GetCertificate returns null when the file is missing, and GetBinaryCertificate turns that null
 * into an exception.
 */
using System;
using System.IO;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.DTO;

namespace Zalnomex.Configuration.ConfigurationServices
{
    public class CertificateConfigurationService : ICertificateConfigurationService
    {
        private readonly IConfigurationService _configurationService;
        private readonly ZalnomexSettings _settings;

        public CertificateConfigurationService(IConfigurationService configurationService)
        {
            _configurationService = configurationService;
            // Keeps the Settings reference read at construction, so a later replacement of the
            // service's Settings object is not seen here.
            _settings = _configurationService.Settings;
        }

        public SsoCertificateDto GetBinaryCertificate()
        {
            var cert = GetCertificate();

            if (cert == null)
            {
                throw new Exception("Certificate not found.");
            }

            // X509ContentType.Cert exports only the public certificate, without the private key
            // from the PKCS#12 file.
            return new SsoCertificateDto
            {
                BinaryCertificate = cert.Export(System.Security.Cryptography.X509Certificates.X509ContentType.Cert),
            };
        }

        public System.Security.Cryptography.X509Certificates.X509Certificate2 GetCertificate()
        {
            string certPath = PathConstant.GetSsoCertificatePath(_settings);
            if (!File.Exists(certPath))
            {
                return null;
            }
            // A missing password is passed to the loader as an empty string.
            string certPwd = _settings.SsoCertPwd ?? string.Empty;
            return System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadPkcs12FromFile(certPath, certPwd);
        }
    }
}
