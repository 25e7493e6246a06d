/*
 * Keeps a read-only snapshot of the feature flag values taken from options and swaps it whenever
 * the options monitor reports a change, so lookups see the latest loaded values. Dispose ends that
 * change subscription.
 */
using Zalnomex.Configuration.ConfigurationModels;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Enums;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Zalnomex.Configuration.ConfigurationServices
{
    public class FeatureFlagConfigurationService : IFeatureFlagConfigurationService, IDisposable
    {
        /// <summary>
        /// The snapshot is replaced as a whole rather than changed in place, so a reader gets
        /// either the old snapshot or the new one.
        /// </summary>
        private ReadOnlyDictionary<FeatureFlag, bool> FeatureFlagsValues;
        private readonly IDisposable OptionsMonitorChanged;
        public FeatureFlagConfigurationService(IOptionsMonitor<FeatureFlagOptions> featureOptions)
        {
            GetFeatureFlags(featureOptions.CurrentValue);

            OptionsMonitorChanged = featureOptions.OnChange(options => 
            {
                GetFeatureFlags(options);
            });
        }
        /// <summary>
        /// A flag that is absent from the configuration counts as disabled.
        /// </summary>
        public bool FeatureIsEnabled(FeatureFlag featureFlag)
        {
            return GetFeatureFlags().TryGetValue(featureFlag, out var featureIsEnabled) 
                && featureIsEnabled;
        }
        public IEnumerable<FeatureFlag> GetEnabledFeatures()
        {
            return GetFeatureFlags().Where(f => f.Value).Select(f =>f.Key);
        }
        public void Dispose()
        {
            OptionsMonitorChanged?.Dispose();
        }
        /// <summary>
        /// Called with no argument, or with options whose Features is null, it keeps the previous
        /// snapshot and returns it.
        /// </summary>
        private ReadOnlyDictionary<FeatureFlag, bool> GetFeatureFlags(FeatureFlagOptions options = default)
        {
            if(options is not null && options.Features is not null)
            {
                FeatureFlagsValues = new ReadOnlyDictionary<FeatureFlag, bool>(options.Features);
            }
            return FeatureFlagsValues;
        }
    }
}
