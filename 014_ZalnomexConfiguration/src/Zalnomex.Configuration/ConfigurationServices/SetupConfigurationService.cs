/*
 * Writes configuration at installation time: registry entries for an instance through
 * RegistryConfigurationProvider, and JSON files for the app configuration and the production app
 * settings. The current instance name and production flag come from the IConfigurationService
 * passed in. Registry instance creation refuses names that already have a configuration.
 */
using Zalnomex.Configuration.ConfigurationProvider;
using Zalnomex.Infrastructure;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Extensions;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Runtime.Versioning;

namespace Zalnomex.Configuration.ConfigurationServices
{
    [SupportedOSPlatform("windows")]
    public class SetupConfigurationService : ISetupConfigurationService
    {
        private readonly IConfigurationService _configurationService;

        public SetupConfigurationService(IConfigurationService configurationService)
        {
            _configurationService = configurationService;
        }

        /// <summary>
        /// Refuses to overwrite anything: an existing configuration for the same instance name
        /// throws before anything is written.
        /// </summary>
        public void SetConfiguration(InstallSettings settings)
        {
            var registryConfigurationProvider = new RegistryConfigurationProvider();
            if (registryConfigurationProvider.IsConfigurationExisting(settings.InstanceName))
            {
                throw new Exception("There is already a configuration for the instance name " + settings.InstanceName + ".");
            }
            registryConfigurationProvider.SetConfiguration(settings);
        }

        /// <summary>
        /// Answers from the registry alone, without the current instance's settings.
        /// </summary>
        public bool IsInstanceNameAvailable(string instanceName)
        {
            var registryConfigurationProvider = new RegistryConfigurationProvider();
            return registryConfigurationProvider.IsInstanceNameAvailable(instanceName);
        }

        /// <summary>
        /// Runs three registry updates on the current instance in this order: default values, then
        /// paths, then the Office Online feature migration.
        /// </summary>
        public void UpdateConfiguration()
        {
            var registryConfigurationProvider = new RegistryConfigurationProvider();
            registryConfigurationProvider.NormalizeDefaults(_configurationService.Instance.Name);
            registryConfigurationProvider.NormalizePath(_configurationService.Instance.Name);
            registryConfigurationProvider.MigrateFeatureOfficeOnline(_configurationService.Instance.Name);
        }

        /// <summary>
        /// Records the current instance name and production flag in the app configuration file.
        /// </summary>
        public void SetAppConfigurationObject(string folderDestination = null)
        {
            SetAppConfigurationObject(
                new AppConfigurationJsonObject(
                    _configurationService.Instance.Name,
                    _configurationService.Production), folderDestination);
        }

        /// <summary>
        /// folderDestination is required here, because Path.Combine throws on a null value.
        /// </summary>
        public void SetAppSettingsProductionObject(string folderDestination, string grpcUri)
        {
            SetAppSettingsProductionObject(
                new AppSettingsJsonObject(grpcUri), folderDestination);
        }

        /// <summary>
        /// Matches the fallback name that the configuration service constructors use when none is
        /// configured.
        /// </summary>
        public string GetDefaultInstanceName()
        {
            return "Default";
        }
        /// <summary>
        /// A null or empty folderDestination writes the file next to the application through
        /// GetApplicationFilePath; an existing file is overwritten.
        /// </summary>
        private void SetAppConfigurationObject(AppConfigurationJsonObject appConfigurationJson, string folderDestination = null)
        {
            string appConfigurationFilePath;
            if (!string.IsNullOrEmpty(folderDestination))
            {
                appConfigurationFilePath = Path.Combine(folderDestination, ConfigurationFile.App.Description());
            }
            else
            {
                appConfigurationFilePath = _configurationService.GetApplicationFilePath(ConfigurationFile.App.Description());
            }
            File.WriteAllText(appConfigurationFilePath, JsonConvert.SerializeObject(appConfigurationJson));
        }
        /// <summary>
        /// Overwrites any existing production settings file in the given folder with just the
        /// serialized gRPC URI object.
        /// </summary>
        private void SetAppSettingsProductionObject(AppSettingsJsonObject appSettingsJson, string folderDestination)
        {
            File.WriteAllText(Path.Combine(folderDestination, AppSettingsFile.Production.Description()), JsonConvert.SerializeObject(appSettingsJson));
        }
    }
}
