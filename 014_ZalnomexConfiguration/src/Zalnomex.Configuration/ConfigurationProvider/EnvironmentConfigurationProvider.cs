/*
 * Builds the application settings from the process environment variables, or returns null when
 * they hold no configuration so that a caller can fall back to another source.
 * ConfigurationService.GetConfiguration tries this provider first and turns to the registry only
 * when it gets null back. GetConfiguration is the only member here that does any work.
 */
using Zalnomex.Infrastructure.Configuration;
using System.Collections.Generic;

namespace Zalnomex.Configuration.ConfigurationProvider
{
    public class EnvironmentConfigurationProvider : IConfigurationProvider
    {
        /// <summary>
        /// The instanceName argument plays no part in the lookup: every environment variable is
        /// read, whichever instance is asked for.
        /// </summary>
        public ZalnomexSettings GetConfiguration(string instanceName)
        {
            var rawSettings = new ZalnomexRawSettings(EnvironmentVariableManager.GetAll());
            // Returning null rather than an empty settings object tells the caller that nothing is
            // configured here, which is distinct from a configuration that exists but is sparse.
            if (!rawSettings.HasConfiguration)
            {
                return null;
            }

            return new ZalnomexSettings(rawSettings);
        }

        public DMSExtensionSettings GetDMSConfiguration(string instanceName, string extensionId = null)
        {
            throw new System.NotImplementedException();
        }

        public List<string> GetExtensions(string instanceName)
        {
            throw new System.NotImplementedException();
        }

        public SearchExtensionSettings GetSearchConfiguration(string instanceName, string extensionId = null)
        {
            throw new System.NotImplementedException();
        }

        public bool IsConfigurationExisting(string instanceName)
        {
            throw new System.NotImplementedException();
        }

        public bool IsInstanceNameAvailable(string instanceName)
        {
            throw new System.NotImplementedException();
        }

        public void SetConfiguration(InstallSettings settings)
        {
            throw new System.NotImplementedException();
        }

        public void SetDMSConfiguration(DMSExtensionSettings dmsExtensionSettings, string instanceName, string extensionId = null)
        {
            throw new System.NotImplementedException();
        }

        public void SetSearchConfiguration(SearchExtensionSettings searchExtensionSettings, string instanceName, string extensionId = null)
        {
            throw new System.NotImplementedException();
        }
    }
}
