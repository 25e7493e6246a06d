/*
 * Reads the auto-update tool's settings from environment variables through cached
 * ToolConfigurationService objects, builds a ConfigurationDto from them, and writes edited values
 * back. The Configuration property builds the DTO lazily and rebuilds it only after
 * RefreshConfiguration or SaveConfiguration set the refresh flag. Building the DTO fills location,
 * mode and report email, then makes sure a license file exists (downloading it if needed), then
 * stamps the tool version. RenewLicense downloads a replacement license beside the current one,
 * checks it, swaps it in and flags the DTO for rebuild. Per-instance settings and configuration
 * services are cached by instance name for the object's lifetime.
 */
using System.Reflection;
using Zalnomex.Configuration;
using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Dto.Services;
using Zalnomex.Tool.AutoUpdate.Helper;
using Zalnomex.Tool.AutoUpdate.ViewModels;
using Newtonsoft.Json;

namespace Zalnomex.Tool.AutoUpdate.Services;

public class ConfigurationService
{
    /// <summary>
    /// Cached DTO; null until the first read of Configuration, and set back to null by
    /// SaveConfiguration.
    /// </summary>
    private ConfigurationDto _configuration;
    /// <summary>
    /// When true, the next Configuration read rebuilds the DTO and then clears this flag.
    /// </summary>
    private bool _forceRefresh;

    // This contains the settings for each instance
    private Dictionary<string, ZalnomexSettings> _instancesSettings;
    /// <summary>
    /// One ToolConfigurationService per instance name. The empty-string key holds the tool-level
    /// service used for the environment variables.
    /// </summary>
    private Dictionary<string, ToolConfigurationService> _zalnomexConfigurationServices;

    public ConfigurationDto Configuration
    {
        get
        {
            // The rebuild runs GetConfiguration, which can throw (unsupported environment, license
            // download failure); in that case the old value and the flag stay as they were.
            if (_configuration == null || _forceRefresh)
            {
                _configuration = GetConfiguration();
                _forceRefresh = false;
            }

            return _configuration;
        }
    }

    public void RefreshConfiguration()
    {
        _forceRefresh = true;
    }

    /// <summary>
    /// Runs entirely synchronously despite the Task return. Every check must pass before anything
    /// is written, so a bad LogFolder leaves the email and location unchanged.
    /// </summary>
    public async Task<ServiceResult> SaveConfiguration(ConfigurationUpdateViewModel configurationUpdate)
    {
        if (configurationUpdate == null) return ServiceResult.ErrorResult("No configuration provided.");

        if (string.IsNullOrEmpty(configurationUpdate.Email)) return ServiceResult.ErrorResult("The report email is not valid.");

        // Both folders must already exist; they are not created here.
        if (string.IsNullOrEmpty(configurationUpdate.Location) || !Directory.Exists(configurationUpdate.Location)) return ServiceResult.ErrorResult("The Location is not valid or does not exist.");

        if (string.IsNullOrEmpty(configurationUpdate.LogFolder) || !Directory.Exists(configurationUpdate.LogFolder)) return ServiceResult.ErrorResult("The LogFolder is not valid or does not exist.");

        SaveConfigurationReportEmail(configurationUpdate.Email);
        SaveConfigurationLocation(configurationUpdate.Location, configurationUpdate.LogFolder);

        // Force configuration service to re-read the configuration
        _configuration = null;
        // Nulling the cache alone would also force a rebuild; the flag is set as well so both
        // paths agree.
        _forceRefresh = true;

        return ServiceResult.SuccessResult();
    }

    public EnvironmentEnum GetEnvironment()
    {
        try
        {
            var env = GetZalnomexConfigurationService().GetEnvironmentVariable(EnvironmentVariable.Environment);
            // Enum.Parse throws on a missing, empty or unknown value. The catch swaps that for a
            // message naming the environment variable, and the original exception is not attached.
            return System.Enum.Parse<EnvironmentEnum>(env);
        }
        catch (Exception)
        {
            throw new Exception("Not supported environment. Please check " + EnvironmentVariable.Environment.Description() + " environment variable");
        }
    }

    /// <summary>
    /// Settings are read once per instance name and then served from the cache; a later change to
    /// that instance's settings is not seen by this object. A null name throws, because Dictionary
    /// keys cannot be null.
    /// </summary>
    public ZalnomexSettings GetInstanceSettings(string instanceName)
    {
        if (_instancesSettings == null) _instancesSettings = new Dictionary<string, ZalnomexSettings>();

        if (!_instancesSettings.ContainsKey(instanceName))
        {
            var config = GetZalnomexConfigurationService(instanceName);
            _instancesSettings[instanceName] = config.Settings;
        }

        return _instancesSettings[instanceName];
    }

    private ToolConfigurationService GetZalnomexConfigurationService(string instanceName = "")
    {
        if (_zalnomexConfigurationServices == null) _zalnomexConfigurationServices = new Dictionary<string, ToolConfigurationService>();

        if (!_zalnomexConfigurationServices.ContainsKey(instanceName))
        {
            // Force refresh to avoid null configuration / instanceName
            var config = new ToolConfigurationService(instanceName, true);
            _zalnomexConfigurationServices[instanceName] = config;
        }

        return _zalnomexConfigurationServices[instanceName];
    }

    /// <summary>
    /// The order matters: EnsureLicenseConfigured runs on the DTO after location, mode and email
    /// are set, and LoadToolVersion runs last.
    /// </summary>
    private ConfigurationDto GetConfiguration()
    {
        var configuration = new ConfigurationDto();

        SetConfigurationLocation(configuration);
        SetConfigurationMode(configuration);
        SetConfigurationReportEmail(configuration);
        // Blocks on the async license check because this is reached from a synchronous property
        // getter.
        EnsureLicenseConfigured(configuration).GetAwaiter().GetResult();
        LoadToolVersion(configuration);

        return configuration;
    }

    private void LoadToolVersion(ConfigurationDto configuration)
    {
        var assembly = Assembly.GetEntryAssembly();
        // GetCustomAttribute returns null when the entry assembly has no file-version attribute,
        // and the next line would then throw.
        var fileVersionAttr = assembly.GetCustomAttribute<AssemblyFileVersionAttribute>();
        var version = fileVersionAttr.Version;
        configuration.ToolVersion = version;
    }

    private void SetConfigurationMode(ConfigurationDto configuration)
    {
        var cloudEnv = GetZalnomexConfigurationService().GetEnvironmentVariable(EnvironmentVariable.IsCloud);
        // If parsing fails, cloud stays false, so a missing or malformed IsCloud value takes the
        // on-premises branch below.
        var isParsed = bool.TryParse(cloudEnv, out var cloud);
        configuration.IsCloud = cloud;
        var env = GetEnvironment();

        // Mapping: cloud plus Production gives "cloud"; not cloud plus Production gives "onprem";
        // either plus CloudSandbox, CloudDev or CloudStaging gives "staging"; any other
        // environment throws.
        if (configuration.IsCloud)
        {
            if (env == EnvironmentEnum.Production)
                configuration.Mode = "cloud";
            else if (env == EnvironmentEnum.CloudSandbox || env == EnvironmentEnum.CloudDev || env == EnvironmentEnum.CloudStaging)
                configuration.Mode = "staging";
            else
                throw new Exception($"This configuration is not supported. Values found in Environment variables are Cloud={cloud}, Environment={env}.");
        }
        else
        {
            if (env == EnvironmentEnum.Production)
                configuration.Mode = "onprem";
            else if (env == EnvironmentEnum.CloudSandbox || env == EnvironmentEnum.CloudDev || env == EnvironmentEnum.CloudStaging)
                configuration.Mode = "staging";
            else
                throw new Exception($"This configuration is not supported. Values found in Environment variables are Cloud={cloud}, Environment={env}.");
        }
    }

    private void SetConfigurationReportEmail(ConfigurationDto configuration)
    {
        configuration.ReportEmail = GetZalnomexConfigurationService().GetEnvironmentVariable(EnvironmentVariable.ReportEmail);
    }

    private void SetConfigurationLocation(ConfigurationDto configuration)
    {
        // Falls back to the given default folders when the variables are absent; the folders are
        // not checked for existence here.
        configuration.Location = GetZalnomexConfigurationService().GetEnvironmentVariable(EnvironmentVariable.Location, @"C:\Zalnomex\AutoUpdate");
        configuration.LogFolder = GetZalnomexConfigurationService().GetEnvironmentVariable(EnvironmentVariable.LogFolder, @"C:\Zalnomex\AutoUpdate\Logs");
    }

    private void SaveConfigurationLocation(string location, string logFolder)
    {
        GetZalnomexConfigurationService().SetEnvironmentVariable(EnvironmentVariable.Location, location);
        GetZalnomexConfigurationService().SetEnvironmentVariable(EnvironmentVariable.LogFolder, logFolder);
    }

    private void SaveConfigurationReportEmail(string reportEmail)
    {
        GetZalnomexConfigurationService().SetEnvironmentVariable(EnvironmentVariable.ReportEmail, reportEmail);
    }

    private async Task EnsureLicenseConfigured(ConfigurationDto configuration)
    {
        // Nothing is downloaded while the DTO is not yet valid, and an existing local license is
        // kept as is.
        if (!configuration.IsValidConfiguration()) return;

        // If the local license files exists, continue
        if (configuration.HasValidLicense()) return;

        try
        {
            await DownloadLicenseFile(configuration);
        }
        catch
        {
            // Any failure, including the wrapped one from DownloadLicenseFile, reaches the caller
            // as this single message.
            throw new Exception("The autoupdate license file doesn't exist or cannot be found.");
        }
    }

    private async Task DownloadLicenseFile(ConfigurationDto configuration)
    {
        // Downloads straight onto the live license path, with no check of the content;
        // RenewLicense uses a temporary file instead.
        var path = configuration.LicensePath;
        try
        {
            await DownloadHelper.SaveFile(LicenseDownloadUrl, path);
        }
        catch
        {
            throw new Exception("We didn't manage to setup the license file for the autoupdate, please contact the CyviRel support.");
        }
    }

    private async Task DownloadLicenseFileTo(string path)
    {
        try
        {
            await DownloadHelper.SaveFile(LicenseDownloadUrl, path);
        }
        catch
        {
            throw new Exception("We didn't manage to download the license file for the autoupdate, please contact the CyviRel support.");
        }
    }

    /// <summary>
    /// Sequence: download to "&lt;LicensePath&gt;.download", parse it as LicenseConfigurationDto,
    /// and move it over the live file only if it parses and reports IsValid. A failed download,
    /// unreadable JSON or an invalid license throws and leaves the current file untouched.
    /// </summary>
    public async Task RenewLicense()
    {
        // Reading Configuration may itself rebuild the DTO, which can trigger the first license
        // download.
        var configuration = Configuration;
        var licensePath = configuration.LicensePath;
        var downloadPath = licensePath + ".download";

        try
        {
            await DownloadLicenseFileTo(downloadPath);

            LicenseConfigurationDto downloaded;
            try
            {
                downloaded = JsonConvert.DeserializeObject<LicenseConfigurationDto>(File.ReadAllText(downloadPath));
            }
            catch
            {
                // A parse error is turned into null so it takes the same rejection path as an
                // invalid license.
                downloaded = null;
            }

            if (downloaded == null || !downloaded.IsValid)
                throw new Exception("The downloaded license file could not be used, so the current one was kept.");

            // The overwrite flag replaces an existing license in one move. RefreshConfiguration
            // then makes the next Configuration read rebuild from the new file.
            File.Move(downloadPath, licensePath, true);
            RefreshConfiguration();
        }
        finally
        {
            // Removes the temporary file on both success and failure; after a successful move it
            // no longer exists, so nothing is deleted.
            if (File.Exists(downloadPath))
                File.Delete(downloadPath);
        }
    }

    /// <summary>
    /// The field initializer reads the host variable once, when the object is created. The host is
    /// joined to "static/..." with no separator, so an overriding value must end with '/'.
    /// </summary>
    private string LicenseDownloadUrl = $"{System.Environment.GetEnvironmentVariable("ZALNOMEX_AUTOUPDATE_LICENSEHOST") ?? "https://static.example/"}static/legacy/autoupdate/{ConfigurationDto.LicenseFileName}";
}
