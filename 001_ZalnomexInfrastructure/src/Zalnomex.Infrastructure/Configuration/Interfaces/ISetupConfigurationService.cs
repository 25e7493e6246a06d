namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// folderDestination is optional for app.configuration.json but required for appsettings.json,
    /// whose writer also needs the gRPC URI.
    /// </summary>
    public interface ISetupConfigurationService
    {
        /// <summary>
        /// Return the zalnomexInfo.json Configuration object
        /// </summary>
        void SetConfiguration(InstallSettings settings);

        /// <summary>
        /// Checks if the app.configuration.json file exist, if not it writes a default content
        /// </summary>
        void SetAppConfigurationObject(string folderDestination = null);

        /// <summary>
        /// Checks if the appsettings.json file exist, if not it writes a default content
        /// </summary>
        void SetAppSettingsProductionObject(string folderDestination, string grpcUri);

        /// <summary>
        /// Updates the configuration file
        /// </summary>
        void UpdateConfiguration();

        /// <summary>
        /// Return the default value for field InstanceName
        /// </summary>
        string GetDefaultInstanceName();

        /// <summary>
        /// Determines if instance name is available
        /// </summary>
        /// <param name="instanceName"></param>
        bool IsInstanceNameAvailable(string instanceName);
    }
}
