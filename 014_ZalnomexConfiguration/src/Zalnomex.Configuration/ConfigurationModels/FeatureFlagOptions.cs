/*
 * Holds an on or off value for each FeatureFlag, keyed by the flag.
 */
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Configuration.ConfigurationModels
{
    public class FeatureFlagOptions
    {
        public Dictionary<FeatureFlag, bool> Features { get; set; }
    }
}
