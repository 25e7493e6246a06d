/*
 * Mutable struct of public fields that gathers install-time values: instance paths and URL, SMTP,
 * database connection, DMS and viewer settings.
 */
namespace Zalnomex.Infrastructure.Configuration
{
    /// <summary>
    /// As a struct, assigning or passing it copies every field, so changes made to a copy do not
    /// reach the original.
    /// </summary>
    public struct InstallSettings
    {
        public string InstanceName;
        public string InstancePath;
        public string LicensePath;
        public string InstanceStoragePath;
        public string InstanceTempPath;
        public string InstanceUrl;

        public string SmtpFrom;
        public string SmtpHost;
        public string SmtpLogin;
        public string SmtpPassword;
        public int SmtpPort;
        public bool SmtpSsl;

        public string DatabaseSource;
        public string DatabaseCatalog;
        public bool DatabaseTrustedConnection;
        public string DatabaseUserId;
        public string DatabasePassword;

        public string DMSUri;

        public string ViewerUri;
        public string ViewerPublicDomain;
        public bool ViewerDisabled;
    }
}
