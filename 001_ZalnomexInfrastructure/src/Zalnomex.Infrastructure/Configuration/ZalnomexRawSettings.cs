/*
 * Turns a dictionary of environment-variable values into one flat settings object. Each key is
 * built by EnvironmentVariableManager.GetEnvironmentVariableName from a property name, with a null
 * prefix for core settings and an extension id as the prefix for extension settings. Text values
 * are copied as they are, while numbers and flags are parsed with TryParse and fall back to fixed
 * defaults, some of which are then scaled. Nothing past the first three values is read unless both
 * Database and StorageLocation are non-blank. Extensions must be filled before
 * ExtensionConfigurationExists runs, because the search and DMS blocks at the end depend on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Infrastructure.Configuration;

/// <summary>
/// Holds deployment settings read once from environment variables; every property has a public
/// setter, so callers can change values after construction.
/// </summary>
public sealed class ZalnomexRawSettings
{
    /// <summary>
    /// Set by the initializer on every instance, so it is non-null unless the constructor finds the
    /// search extension listed without a Uri and sets it to null.
    /// </summary>
    public SearchExtensionSettings SearchExtension { get; set; } = new SearchExtensionSettings();

    /// <summary>
    /// Leaves every property at its default, except SearchExtension, which the field initializer
    /// still fills. HasConfiguration is false for such an instance.
    /// </summary>
    public ZalnomexRawSettings()
    {
    }

    /// <summary>
    /// Reads settings by key from the given dictionary, with GetValueOrDefault giving null for
    /// missing keys. The order matters: Extensions is assigned before the extension blocks that
    /// query it, and StorageLocation is checked before the log path is combined from it.
    /// </summary>
    public ZalnomexRawSettings(Dictionary<string, string> environmentVariables)
    {
        // The null first argument asks for the name of a core, unprefixed setting; extension
        // settings further down pass the extension id instead.
        Database = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(Database)));
        StorageLocation = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(StorageLocation)));
        // Falls back to the value stored under the "UploadLocation" name when no TempLocation
        // value exists. An empty string is not null, so it blocks the fallback.
        TempLocation = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(TempLocation))) ?? environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "UploadLocation"));

        // Both values are required. If either is missing or whitespace, construction stops here
        // and every later property keeps its type default: null strings, zero numbers, false flags
        // and a null Extensions list.
        if (string.IsNullOrWhiteSpace(Database) || string.IsNullOrWhiteSpace(StorageLocation))
        {
            return;
        }
        InstanceName = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(InstanceName)));
        // Falls back to a fixed local URI when the variable is missing.
        AutoUpdateUri = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(AutoUpdateUri))) ?? "http://localhost:8080";
        GlobalEndPoint = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(GlobalEndPoint)));
        Path = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(Path)));
        // Any missing value or any text that bool.TryParse rejects gives false. Only "true" or
        // "True" in any casing enables the flag.
        DatabaseKeyIsEncrypted = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(DatabaseKeyIsEncrypted))), out bool databaseKeyIsEncrypted) && databaseKeyIsEncrypted;
        // Always false after this constructor; no environment value is read for it.
        NoSecurity = false;
        Extensions = EnvironmentVariableManager.GetExtensionsIds(environmentVariables);
        TestDatabase = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(TestDatabase)));
        ViewerUri = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ViewerUri)));
        ViewerPublicDomain = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ViewerPublicDomain)));
        SmtpFrom = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpFrom)));
        SmtpSender = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpSender)));
        SmtpHost = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpHost)));
        SmtpLogin = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpLogin)));
        SmtpPwd = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpPwd)));
        MaintenanceStart = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(MaintenanceStart)));
        MaintenanceEnd = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(MaintenanceEnd)));
        Web = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(Web)));
        // Uses the Web variable when the LocalWeb variable is missing, so both properties can end
        // up with the same value.
        LocalWeb = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(LocalWeb))) ?? environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(Web)));
        // Stores the raw text found under the Version name. The typed Version property on the next
        // line is not built from this text.
        LegacyVersion = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(Version)));
        // Version comes from the running assembly, so a Version environment value never affects
        // it.
        Version = AssemblyHelper.GetAssemblyVersion();
        SsoCertPwd = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SsoCertPwd)));
        AdminOpenIdSsoIssuer = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(AdminOpenIdSsoIssuer)));
        AdminOpenIdSsoClientId = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(AdminOpenIdSsoClientId)));
        AdminOpenIdSsoClientSecret = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(AdminOpenIdSsoClientSecret)));
        Grpc = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(Grpc)));
        TelemetryKey = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(TelemetryKey)));
        LogLevel = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(LogLevel)));
        SsoPreventScopeInToken = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SsoPreventScopeInToken))), out bool ssoPreventScopeInToken) && ssoPreventScopeInToken;
        ViewerRewriteURI = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ViewerRewriteURI)));

        // Set default values
        var parsedLicensePath = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(LicensePath)));
        // Null when StorageLocation is blank or does not exist. Otherwise it is the first "*.lic"
        // match that Directory.GetFiles returns from the top-level directory only, or null when
        // there is none.
        var defaultLicenseFile = string.IsNullOrWhiteSpace(StorageLocation) || !Directory.Exists(StorageLocation) ? null :
                                 Directory.GetFiles(StorageLocation, "*.lic").FirstOrDefault();

        // File.Exists returns false for a null or empty path, so a missing variable falls through
        // to the default file. An explicit path wins only when that file actually exists.
        if (File.Exists(parsedLicensePath))
        {
            LicensePath = parsedLicensePath;
        }
        else if (File.Exists(defaultLicenseFile))
        {
            LicensePath = defaultLicenseFile;
        }
        else 
        {
            // Neither candidate exists on disk, so no license path is set.
            LicensePath = null;
        }
        // Read under the literal name "LogPath", while the property is named LogFolderPath.
        var parsedLogPath = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "LogPath"));
        if (string.IsNullOrWhiteSpace(parsedLogPath))
        {
            // StorageLocation is known to be non-blank here because of the early return, so
            // Combine gets a real base. For example, a StorageLocation of "data" gives "data/logs"
            // with the platform's separator.
            parsedLogPath = System.IO.Path.Combine(StorageLocation, "logs");
        }
        LogFolderPath = parsedLogPath;
        // Missing or non-numeric text gives 60. Any integer that parses is accepted, including
        // zero and negative values.
        DirectoryTimeout = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(DirectoryTimeout))), out int parsedDirectoryTimeoutInSeconds) ? parsedDirectoryTimeoutInSeconds : 60;
        // Falls back to 5000 when the value is absent or does not parse as an int.
        NotificationTimeout = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(NotificationTimeout))), out int parsedNotificationTimeoutInSeconds) ? parsedNotificationTimeoutInSeconds : 5000;
        SqlCmdTimeout = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SqlCmdTimeout))), out int parsedSqlCmdTimeout) ? parsedSqlCmdTimeout : 30;
        // Falls back to 10 when the value is absent or does not parse as an int.
        TokenMaxAge = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(TokenMaxAge))), out int parsedTokenMaxAge) ? parsedTokenMaxAge : 10;
        ForgottenPasswordDuration = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ForgottenPasswordDuration))), out int parsedForgottenPasswordDuration) ? parsedForgottenPasswordDuration : 60;
        // Missing or unparsable text leaves the viewer enabled (false).
        ViewerDisabled = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ViewerDisabled))), out bool parsedViewerDisabled) ? parsedViewerDisabled : false;
        // The value is given in gigabytes and stored in bytes. The default of 2 becomes 2 * 1024 *
        // 1024 = 2,097,152 as an int, then is cast to uint and multiplied by 1024L, giving
        // 2,147,483,648. A value of 1 gives 1,073,741,824.
        MaxArchiveContentSize = (uint)((uint.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(MaxArchiveContentSize))), out uint parsedMaxArchiveContentSize) ? (int)parsedMaxArchiveContentSize : 2) * 1024 * 1024) * 1024L;
        var parsedOAuthIv = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(OAuthIv)));
        // The text is turned into bytes with UTF-8, so the array length is the encoded byte count,
        // not the character count. Empty or missing text gives null.
        OAuthIv = string.IsNullOrEmpty(parsedOAuthIv) ? null : Encoding.UTF8.GetBytes(parsedOAuthIv);
        var parsedOAuthKey = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(OAuthKey)));
        // Same conversion as OAuthIv: UTF-8 bytes of the text, or null when the text is empty or
        // missing.
        OAuthKey = string.IsNullOrEmpty(parsedOAuthKey) ? null : Encoding.UTF8.GetBytes(parsedOAuthKey);
        SchedulerInterval = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SchedulerInterval))), out int parsedSchedulerInterval) ? parsedSchedulerInterval : 60;
        // The parsed integer is cast straight to the SmtpSettings enum without checking it against
        // defined members. Missing or non-numeric text gives 0.
        SmtpFlags = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpFlags))), out int parsedSmtpFlags) ? (SmtpSettings)parsedSmtpFlags : 0;
        SmtpPort = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SmtpPort))), out int parsedSmtpPort) ? parsedSmtpPort : 25;
        // Defaults to 0 when the value is absent or does not parse.
        SearchIndexerThreadCount = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SearchIndexerThreadCount))), out int parsedSearchIndexerThreadCount) ? parsedSearchIndexerThreadCount : 0;
        MaxLoginAttemptCount = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(MaxLoginAttemptCount))), out int parsedMaxLoginAttemptCount) ? parsedMaxLoginAttemptCount : 5;
        // The parsed or default value is multiplied by 60 after parsing. The default of 20 gives
        // 1200, and a value of 5 gives 300.
        LockoutDuration = (int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(LockoutDuration))), out int parsedLockoutDuration) ? parsedLockoutDuration : 20) * 60;
        // The parsed or default value is multiplied by 24 * 7 = 168. The default of 60 gives
        // 10,080.
        SsoSessionDuration = (int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SsoSessionDuration))), out int parsedSsoSessionDuration) ? parsedSsoSessionDuration : 60) * 24 * 7;
        UploadTimeout = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(UploadTimeout))), out int parsedUploadTimeout) ? parsedUploadTimeout : 5;
        // Stays null unless an integer parses, so callers can tell an unset port from any numeric
        // one.
        ListenPortHTTPS = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ListenPortHTTPS))), out int parsedListenPortHTTPS) ? parsedListenPortHTTPS : null;
        // The parsed or default value is multiplied by 24. The default of 30 gives 720.
        BinRetention = (int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(BinRetention))), out int parsedBinRetention) ? parsedBinRetention : 30) * 24;
        // Parsed as an integer and read as a flag: any non-zero number enables it, while "0", a
        // missing value or text such as "true" that fails int parsing leaves it false.
        FeatureOfficeOnline = (int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "Feature_OfficeOnline")), out int parsedFeatureOfficeOnline) ? parsedFeatureOfficeOnline : 0) != 0;
        // Null unless the value parses as an int. The key uses the literal name "CyviRel_Timeout",
        // not the property name.
        CyviRelTimeout = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "CyviRel_Timeout")), out int parsedCyviRelTimeout) ? parsedCyviRelTimeout : null;
        CyviRelDownloadContentMaxItemCount = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "CyviRel_DownloadContent_MaxItemCount")), out int parsedCyviRelDownloadContentMaxItemCount) ? parsedCyviRelDownloadContentMaxItemCount : null;
        // Parsed as a long, so sizes beyond the int range are accepted. It stays null when absent
        // or unparsable.
        CyviRelDownloadContentMaxSize = long.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "CyviRel_DownloadContent_MaxSize")), out long parsedCyviRelDownloadContentMaxSize) ? parsedCyviRelDownloadContentMaxSize : null;
        // Falls back to RepositoryConstant.CyviRelLinkValidityInSeconds, so unlike its nullable
        // siblings this value is always set.
        CyviRelDownloadContentLinkValidity = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, "CyviRel_DownloadContent_LinkValidity")), out int parsedCyviRelDownloadContentLinkValidity) ? parsedCyviRelDownloadContentLinkValidity : RepositoryConstant.CyviRelLinkValidityInSeconds;
        DisableSmtpValidator = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(DisableSmtpValidator))), out bool parsedDisableSmtpValidator) ? parsedDisableSmtpValidator : false;
        ApplicationInsightsConnectionString = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(ApplicationInsightsConnectionString)));
        UseDirectoryEntry = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(UseDirectoryEntry))), out bool parsedUseDirectoryEntry) ? parsedUseDirectoryEntry : false;
        SystemLevelTesting = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(SystemLevelTesting))), out bool parsedSystemLevelTesting) ? parsedSystemLevelTesting : false;
        // The only flag here that defaults to true: a missing or unparsable value leaves the HTML
        // viewer on, and only a parsable "false" turns it off.
        HtmlViewer = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(HtmlViewer))), out bool parsedHtmlViewer) ? parsedHtmlViewer : true;
        DevEnvironment = bool.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(DevEnvironment))), out bool parsedDevEnvironment) ? parsedDevEnvironment : false;
        // Parsed as an integer. Any non-zero number, a missing value or non-numeric text gives
        // true; only a value that parses to 0 gives false. The text "false" therefore gives true,
        // because it fails int parsing.
        IsNorthHemisphere = int.TryParse(environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(null, nameof(IsNorthHemisphere))), out int parsedIsNorthHemisphere) ? parsedIsNorthHemisphere != 0 : true;

        // The id string comes from the Description of ExtensionId.Search. It is both the value
        // looked for in Extensions and the prefix for the extension's own variable names.
        var searchExtensionId = ExtensionId.Search.Description();
        // When the search id is not listed, SearchExtension keeps the default instance from its
        // field initializer.
        if (ExtensionConfigurationExists(searchExtensionId))
        {
            // The extension id is passed as the prefix, so "Uri" is read from the extension's own
            // variable, not from a core setting.
            var searchExtensionUri = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(searchExtensionId, "Uri"));
            if (!string.IsNullOrEmpty(searchExtensionUri))
            {
                var nameIndex = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(searchExtensionId, "Name"));
                if (string.IsNullOrEmpty(nameIndex))
                {
                    // An unset or empty name falls back to "default".
                    nameIndex = "default";
                }

                SearchExtension = new SearchExtensionSettings(searchExtensionUri, nameIndex);
            }
            else
            {
                // Listed but without a Uri, the search settings become null, unlike the unlisted
                // case. Readers of SearchExtension must therefore handle both a default instance
                // and null.
                SearchExtension = null;
            }
        }

        var dmsExtensionId = ExtensionId.DMS.Description();
        // Unlike search, DMS has no initializer, so DmsExtension stays null unless the id is
        // listed and a non-empty Uri is present.
        if (ExtensionConfigurationExists(dmsExtensionId))
        {
            var dmsExtensionUri = environmentVariables.GetValueOrDefault(EnvironmentVariableManager.GetEnvironmentVariableName(dmsExtensionId, "Uri"));
            if (!string.IsNullOrEmpty(dmsExtensionUri))
            {
                DmsExtension = new DMSExtensionSettings(dmsExtensionUri);
            }
        }
    }

    /// <summary>
    /// HUB_EXTENSIONS list of extensions, its ids.
    /// </summary>
    public List<string> Extensions { get; set; }

    /// <summary>
    /// HUB_OAUTHKEY
    /// </summary>
    public byte[] OAuthKey { get; set; }

    /// <summary>
    /// HUB_OAUTHIV
    /// </summary>
    public byte[] OAuthIv { get; set; }

    /// <summary>
    /// HUB_ADMIN_SSOCERTPWD
    /// </summary>
    public string SsoCertPwd { get; set; }

    /// <summary>
    /// HUB_LICENSE_PATH
    /// </summary>
    public string LicensePath { get; set; }

    /// <summary>
    /// HUB_HAREDOLDER
    /// </summary>
    public string StorageLocation { get; set; }

    /// <summary>
    /// ZALNOMEX_TEMP or HUB_UPLOAD
    /// </summary>
    public string TempLocation { get; set; }

    /// <summary>
    /// HUB_DATABASE
    /// </summary>
    public string Database { get; set; }

    /// <summary>
    /// HUB_TESTDATABASE
    /// </summary>
    public string TestDatabase { get; set; }

    /// <summary>
    /// HUB_WEB
    /// </summary>
    public string Web { get; set; }

    /// <summary>
    /// HUB_PORTHTTPS
    /// </summary>
    public int? ListenPortHTTPS { get; set; }

    /// <summary>
    /// HUB_LOCALWEB
    /// </summary>
    public string LocalWeb { get; set; }

    /// <summary>
    /// HUB_SMTPFROM
    /// </summary>
    public string SmtpFrom { get; set; }

    /// <summary>
    /// HUB_SMTPSENDER
    /// </summary>
    public string SmtpSender { get; set; }

    /// <summary>
    /// HUB_SMTPHOST
    /// </summary>
    public string SmtpHost { get; set; }

    /// <summary>
    /// HUB_SMTPLOGIN
    /// </summary>
    public string SmtpLogin { get; set; }

    /// <summary>
    /// HUB_SMTPPWD
    /// </summary>
    public string SmtpPwd { get; set; }

    /// <summary>
    /// HUB_DIRTIMEOUTINSEC
    /// </summary>
    public int DirectoryTimeout { get; set; }

    /// <summary>
    /// HUB_MAXLOGINATTEMPTCOUNT
    /// </summary>
    public int MaxLoginAttemptCount { get; set; }

    /// <summary>
    /// HUB_LOCKOUTDURATION
    /// </summary>
    public int LockoutDuration { get; set; }

    /// <summary>
    /// HUB_FORGOTTENPASSWORDDURA
    /// </summary>
    public int ForgottenPasswordDuration { get; set; }

    /// <summary>
    /// HUB_SSO_SESSION_DURATION
    /// </summary>
    public int SsoSessionDuration { get; set; }

    /// <summary>
    /// HUB_MAXARCHIVECONTENTSIZE
    /// </summary>
    public long MaxArchiveContentSize { get; set; }

    /// <summary>
    /// HUB_NOTIFICATIONTIMEOUT
    /// </summary>
    public int NotificationTimeout { get; set; }

    /// <summary>
    /// HUB_SCHEDULERINTERVAL
    /// </summary>
    public int SchedulerInterval { get; set; }

    /// <summary>
    /// HUB_SMTPPORT
    /// </summary>
    public int SmtpPort { get; set; }

    /// <summary>
    /// HUB_SQLCMDTIMEOUT
    /// </summary>
    public int SqlCmdTimeout { get; set; }

    /// <summary>
    /// HUB_MAINTENANCE_START
    /// </summary>
    public string MaintenanceStart { get; set; }

    /// <summary>
    /// HUB_MAINTENANCE_END
    /// </summary>
    public string MaintenanceEnd { get; set; }

    /// <summary>
    /// HUB_INDEXTHREADS
    /// </summary>
    public int SearchIndexerThreadCount { get; set; }

    /// <summary>
    /// HUB_TOKENMAXAGEMIN
    /// </summary>
    public int TokenMaxAge { get; set; }

    /// <summary>
    /// HUB_UPLOADTIMEOUT
    /// </summary>
    public int UploadTimeout { get; set; }

    /// <summary>
    /// ZALNOMEX_CLOUD_VIEWER
    /// </summary>
    public string ViewerPublicDomain { get; set; }

    /// <summary>
    /// HUB_VIEWER
    /// </summary>
    public string ViewerUri { get; set; }

    /// <summary>
    /// HUB_VIEWER_DISABLED
    /// </summary>
    public bool ViewerDisabled { get; set; }

    /// <summary>
    /// HUB_HTMLVIEWER
    /// </summary>
    public bool HtmlViewer { get; set; }

    /// <summary>
    /// HUB_NOSECURITY
    /// </summary>
    public bool NoSecurity { get; set; }

    /// <summary>
    /// HUB_VERSION
    /// </summary>
    public Version Version { get; set; }

    /// <summary>
    /// HUB_VERSION
    /// </summary>
    [Obsolete]
    public string LegacyVersion { get; set; }
    /// <summary>
    /// HUB_SMTPFLAGS
    /// </summary>
    public SmtpSettings SmtpFlags { get; set; }

    /// <summary>
    /// HUB_BINRETENTION
    /// </summary>
    public int BinRetention { get; set; }

    /// <summary>
    /// HUB_ADMIN_SSOISSUER
    /// </summary>
    public string AdminOpenIdSsoIssuer { get; set; }

    /// <summary>
    /// HUB_ADMIN_SSOCLIENT
    /// </summary>
    public string AdminOpenIdSsoClientId { get; set; }

    /// <summary>
    /// HUB_ADMIN_SSOCLIENTSECRET
    /// </summary>
    public string AdminOpenIdSsoClientSecret { get; set; }

    /// <summary>
    /// HUB_FEATURE_OFFLINE
    /// </summary>
    public bool FeatureOfficeOnline { get; set; }

    /// <summary>
    /// Disable validation of Smtp rule in administration
    /// HUB_DISABLESMTPVALIDATOR
    /// </summary>
    public bool DisableSmtpValidator { get; set; }

    /// <summary>
    /// HUB_GRPC
    /// </summary>
    public string Grpc { get; set; }

    /// <summary>
    /// HUB_CYVIREL_TIMEOUT
    /// </summary>
    public int? CyviRelTimeout { get; set; }

    /// <summary>
    /// HUB_CYVIREL_OVERRIDE_DOWNLOADCONTENT_MAXSIZE
    /// </summary>
    public long? CyviRelDownloadContentMaxSize { get; set; }

    /// <summary>
    /// HUB_CYVIREL_OVERRIDE_DOWNLOADCONTENT_MAXITEMCOUNT
    /// </summary>
    public int? CyviRelDownloadContentMaxItemCount { get; set; }

    /// <summary>
    /// HUB_CYVIREL_OVERRIDE_DOWNLOADCONTENT_VALIDITY
    /// </summary>
    public int CyviRelDownloadContentLinkValidity { get; set; }

    /// <summary>
    /// HUB_APPLICATIONINSIGHTSCONNECTIONSTRING
    /// </summary>
    public string ApplicationInsightsConnectionString { get; set; }

    /// <summary>
    /// HUB_LOGPATH
    /// </summary>
    public string LogFolderPath { get; set; }

    /// <summary>
    /// HUB_USEDIRECTORYENTRY
    /// </summary>
    public bool UseDirectoryEntry { get; set; }

    /// <summary>
    /// HUB_SYSTEMLEVELTESTING
    /// </summary>
    public bool SystemLevelTesting { get; set; }

    /// <summary>
    /// HUB_DEVENVIRONMENT
    /// </summary>
    public bool DevEnvironment { get; set; }

    /// <summary>
    /// HUB_ISNORTHHEMISPHERE
    /// </summary>
    public bool IsNorthHemisphere { get; set; }

    /// <summary>
    /// Reports whether the given id appears in Extensions, comparing with ordinal case-insensitive
    /// rules, so "search" matches "SEARCH". A null list gives false, which is also the result when
    /// the constructor returned early.
    /// </summary>
    private bool ExtensionConfigurationExists(string id)
    {
        if (Extensions == null)
        {
            return false;
        }
        return Extensions.Any(extensionId => string.Equals(id, extensionId, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// True when either value is non-blank. Because the constructor needs both before it reads
    /// anything else, this can be true for an instance whose other settings were never read.
    /// </summary>
    public bool HasConfiguration => !string.IsNullOrWhiteSpace(Database) || !string.IsNullOrWhiteSpace(StorageLocation);
    /// <summary>
    /// Read from the environment only after the Database and StorageLocation check passes;
    /// otherwise it is null.
    /// </summary>
    public string InstanceName { get; set; }
    /// <summary>
    /// Never null once the constructor passes the required-settings check, since it falls back to a
    /// fixed local URI.
    /// </summary>
    public string AutoUpdateUri { get; set; }
    /// <summary>
    /// Parsed with bool.TryParse; anything other than a parsable true value leaves it false.
    /// </summary>
    public bool DatabaseKeyIsEncrypted { get; set; }
    public string GlobalEndPoint { get; set; }

    /// <summary>
    /// Read under the name "Path" with a null prefix, like the other core settings. It is the text
    /// from the environment and is not checked against the file system.
    /// </summary>
    public string Path { get; set; }
    /// <summary>
    /// HUB_TELEMETRYKEY
    /// </summary>
    public string TelemetryKey { get; set; }

    /// <summary>
    /// HUB_LOGLEVEL
    /// </summary>
    public string LogLevel { get; set; }

    /// <summary>
    /// HUB_PREVENTSCOPEINTOKEN
    /// </summary>
    public bool SsoPreventScopeInToken { get; set; }

    /// <summary>
    /// HUB_VIEWER_REWRITE_URI
    /// </summary>
    public string ViewerRewriteURI { get; set; }

    /// <summary>
    /// DMS extension
    /// </summary>
    public DMSExtensionSettings DmsExtension { get; set; }
}
