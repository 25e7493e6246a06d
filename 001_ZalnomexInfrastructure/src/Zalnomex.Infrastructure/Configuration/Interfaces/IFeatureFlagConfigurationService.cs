using Zalnomex.Infrastructure.Enums;
using System;
using System.Collections.Generic;


namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Extends IDisposable, so whoever creates an instance must dispose it.
    /// </summary>
    public interface IFeatureFlagConfigurationService : IDisposable
    {
        /// <summary>
        /// Determine if the current feature is enabled
        /// </summary>
        /// <param name="featureFlag"></param>
        /// <returns></returns>
        bool FeatureIsEnabled(FeatureFlag featureFlag);
        /// <summary>
        /// Gets the enabled Feature falgs
        /// </summary>
        /// <returns>IEnumerable<FeatureFlag></returns>
        IEnumerable<FeatureFlag> GetEnabledFeatures();
    }
}
