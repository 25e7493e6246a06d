using Zalnomex.Infrastructure.Configuration;

namespace Zalnomex.Configuration.ConfigurationProvider
{
    /// <summary>
    /// Stores and reads the configuration of each instance, which is addressed by its instance
    /// name.
    /// </summary>
    public interface IConfigurationProvider
    {
        /// <summary>
        /// Set configuration entries inside registry
        /// </summary>
        /// <param name="settings"></param>
        void SetConfiguration(InstallSettings settings);

        /// <summary>
        /// Get configurations entries from registry
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns></returns>
        ZalnomexSettings GetConfiguration(string instanceName);

        bool IsConfigurationExisting(string instanceName);
        /// <summary>
        /// In the registry provider, a null or blank extensionId falls back to the DMS extension
        /// id.
        /// </summary>
        void SetDMSConfiguration(DMSExtensionSettings dmsExtensionSettings, string instanceName, string extensionId = null);
        DMSExtensionSettings GetDMSConfiguration(string instanceName, string extensionId = null);

        List<string> GetExtensions(string instanceName);
        bool IsInstanceNameAvailable(string instanceName);
    }
}
