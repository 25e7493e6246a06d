/*
 * Wraps a raw settings object and exposes it read-only, mostly forwarding each value unchanged. A
 * few properties convert stored numbers into TimeSpan values, the two maintenance checks parse
 * stored hh:mm strings, and EmailConfiguration gathers the SMTP values and Web into one DTO. Web
 * and LocalWeb are computed once, in the main constructor. Every other property reads the raw
 * object on each access, so changes made to that object through GetRawSettings or _settings show
 * up at once.
 */
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Helpers;
using Zalnomex.Infrastructure.Notification.DTO;
using System;
using System.Collections.Generic;

namespace Zalnomex.Infrastructure.Configuration
{
    public class ZalnomexSettings
    {
        /// <summary>
        /// Shared with callers through GetRawSettings and through this public field, and read by
        /// every forwarding property.
        /// </summary>
        public readonly ZalnomexRawSettings _settings;
        public ZalnomexSettings(ZalnomexRawSettings settings)
        {
            _settings = settings ?? throw new ArgumentNullException(nameof(settings));

            // new Uri throws when the raw Web value is null or not an absolute URI, so
            // construction fails before any property can be used.
            var webUri = new Uri(_settings.Web);
            var portHttps = webUri.IsDefaultPort && settings.ListenPortHTTPS.HasValue ? settings.ListenPortHTTPS.Value : webUri.Port;

            var webBuilder = new UriBuilder(webUri)
            {
                Port = portHttps,
                Scheme = settings.ListenPortHTTPS != null ? "https" : webUri.Scheme
            };

            Web = UriHelper.NormalizeEndingWithSlash(webBuilder.ToString());
            // LocalWeb is normalized separately and is not touched by the port or scheme rewrite.
            LocalWeb = UriHelper.NormalizeEndingWithSlash(settings.LocalWeb);
        }
        /// <summary>
        /// Leaves Web and LocalWeb null, and all forwarding properties read a fresh default raw
        /// settings object.
        /// </summary>
        public ZalnomexSettings()
        {
            _settings = new ZalnomexRawSettings();
        }
        public List<string> Extensions => _settings.Extensions;
        public byte[] OAuthKey => _settings.OAuthKey;
        public byte[] OAuthIv => _settings.OAuthIv;
        public string SsoCertPwd => _settings.SsoCertPwd;
        public string LicensePath => _settings.LicensePath;
        public string StorageLocation => _settings.StorageLocation;
        public string TempLocation => _settings.TempLocation;
        public string Database => _settings.Database;
        public string TestDatabase => _settings.TestDatabase;
        public string Web { get; }
        /// <summary>
        /// Unlike Web, this can be reassigned after construction.
        /// </summary>
        public string LocalWeb { get; set; }
        public string SmtpFrom => _settings.SmtpFrom;
        public string SmtpSender => _settings.SmtpSender;
        public string SmtpHost => _settings.SmtpHost;
        public string SmtpLogin => _settings.SmtpLogin;
        public string SmtpPwd => _settings.SmtpPwd;
        /// <summary>
        /// DirectoryTimeout and SchedulerInterval treat the raw value as seconds, while
        /// ForgottenPasswordDuration and UploadTimeout treat it as minutes.
        /// </summary>
        public TimeSpan DirectoryTimeout => TimeSpan.FromSeconds(_settings.DirectoryTimeout);
        public int MaxLoginAttemptCount => _settings.MaxLoginAttemptCount;
        /// <summary>
        /// Ten million ticks make one second, so the raw value counts seconds: 300 gives five
        /// minutes.
        /// </summary>
        public TimeSpan LockoutDuration => new TimeSpan(10000000L * _settings.LockoutDuration);
        public TimeSpan ForgottenPasswordDuration => TimeSpan.FromMinutes(_settings.ForgottenPasswordDuration);
        public int SsoSessionDuration => _settings.SsoSessionDuration;
        public long MaxArchiveContentSize => _settings.MaxArchiveContentSize;
        public int NotificationTimeout => _settings.NotificationTimeout;
        public TimeSpan SchedulerInterval => TimeSpan.FromSeconds(_settings.SchedulerInterval);
        public int SmtpPort => _settings.SmtpPort;
        public int SqlCmdTimeout => _settings.SqlCmdTimeout;
        public string MaintenanceStart => _settings.MaintenanceStart;
        public string MaintenanceEnd => _settings.MaintenanceEnd;
        public int? CyviRelTimeout => _settings.CyviRelTimeout;
        public long? CyviRelDownloadContentMaxSize => _settings.CyviRelDownloadContentMaxSize;
        public int? CyviRelDownloadContentMaxItemCount => _settings.CyviRelDownloadContentMaxItemCount;
        public int CyviRelDownloadContentLinkValidity => _settings.CyviRelDownloadContentLinkValidity;
        /// <summary>
        /// Returns true only when MaintenanceStart parses exactly as two-digit hours, a colon and
        /// two-digit minutes, so "02:30" yields 2 hours 30 minutes. A null or empty value, or any
        /// parse exception, returns false and leaves the out value null.
        /// </summary>
        public bool HasValidMaintenanceStart(out TimeSpan? maintenanceStart)
        {
            maintenanceStart = null;

            if (string.IsNullOrEmpty(MaintenanceStart))
            {
                return false;
            }

            try
            {
                maintenanceStart = TimeSpan.ParseExact(MaintenanceStart, @"hh\:mm", null);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Same rules as HasValidMaintenanceStart, applied to MaintenanceEnd. The two checks are
        /// independent, so callers must test each one.
        /// </summary>
        public bool HasValidMaintenanceEnd(out TimeSpan? maintenanceEnd)
        {
            maintenanceEnd = null;

            if (string.IsNullOrEmpty(MaintenanceEnd))
            {
                return false;
            }

            try
            {
                maintenanceEnd = TimeSpan.ParseExact(MaintenanceEnd, @"hh\:mm", null);
            }
            catch
            {
                return false;
            }

            return true;
        }
        public int SearchIndexerThreadCount => _settings.SearchIndexerThreadCount;
        public int TokenMaxAge => _settings.TokenMaxAge;
        public TimeSpan UploadTimeout => TimeSpan.FromMinutes(_settings.UploadTimeout);
        public bool HtmlViewer => _settings.HtmlViewer;
        public string ViewerPublicDomain => _settings.ViewerPublicDomain;
        public string ViewerUri => _settings.ViewerUri;
        public bool ViewerDisabled => _settings.ViewerDisabled;
        public bool NoSecurity => _settings.NoSecurity;
        public Version Version => _settings.Version;

        [Obsolete]
        public string LegacyVersion => _settings.LegacyVersion;
        public int BinRetention => _settings.BinRetention;
        public SmtpSettings SmtpFlags => _settings.SmtpFlags;
        public string AdminOpenIdSsoIssuer => _settings.AdminOpenIdSsoIssuer;
        public string AdminOpenIdSsoClientId => _settings.AdminOpenIdSsoClientId;
        public string AdminOpenIdSsoClientSecret => _settings.AdminOpenIdSsoClientSecret;
        public bool FeatureOfficeOnline => _settings.FeatureOfficeOnline;
        public bool DisableSmtpValidator => _settings.DisableSmtpValidator;
        public string Grpc => _settings.Grpc;
        public string ApplicationInsightsConnectionString => _settings.ApplicationInsightsConnectionString;
        public string LogFolderPath => _settings.LogFolderPath;
        public bool UseDirectoryEntry => _settings.UseDirectoryEntry;
        public bool SystemLevelTesting => _settings.SystemLevelTesting;
        public bool DevEnvironment => _settings.DevEnvironment;
        public bool IsNorthHemisphere => _settings.IsNorthHemisphere;
        public SearchExtensionSettings SearchExtension => _settings.SearchExtension;
        public string TelemetryKey => _settings.TelemetryKey;
        public string LogLevel => _settings.LogLevel;
        public bool SsoPreventScopeInToken => _settings.SsoPreventScopeInToken;
        public string ViewerRewriteURI => _settings.ViewerRewriteURI;
        public DMSExtensionSettings DmsExtension => _settings.DmsExtension;

        /// <summary>
        /// Returns the very object held in _settings, not a copy, so changes made through it are
        /// seen by every forwarding property.
        /// </summary>
        public ZalnomexRawSettings GetRawSettings()
        {
            return _settings;
        }

        /// <summary>
        /// Builds a new DTO on each read from the current SMTP values and the computed Web, so a
        /// DTO already taken does not reflect later changes.
        /// </summary>
        public EmailConfigurationDto EmailConfiguration => new EmailConfigurationDto
        {
            SmtpHost = SmtpHost,
            SmtpFrom = SmtpFrom,
            SmtpLogin = SmtpLogin,
            SmtpPwd = SmtpPwd,
            SmtpPort = SmtpPort,
            SmtpSender = SmtpSender,
            Web = Web,
            SmtpFlags = SmtpFlags
        };

        public string InstanceName => _settings.InstanceName;
        public string AutoUpdateUri => _settings.AutoUpdateUri;
        public bool DatabaseKeyIsEncrypted => _settings.DatabaseKeyIsEncrypted;
        public string GlobalEndPoint => _settings.GlobalEndPoint;
        public string Path => _settings.Path;
    }

    /// <summary>
    /// Hour and minute pair, both settable after construction.
    /// </summary>
    public class ZalnomexSettingsMaintenanceStart
    {
        public int Hour { get; set; }
        public int Minute { get; set; }

        public ZalnomexSettingsMaintenanceStart(int hour, int minute)
        {
            Hour = hour;
            Minute = minute;
        }
    }
}
