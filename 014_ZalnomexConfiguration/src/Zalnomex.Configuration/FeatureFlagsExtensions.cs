/*
 * Registers feature-flag options with the options system and fills them from Features.json in the
 * Features storage location. AddFeatureFlags makes one ConfigureFeatureFlagOptions singleton serve
 * as both the configure step and the change-token source, and its JSON source reloads when the
 * file changes. PostConfigureFeatureFlagOptions then rereads the file and sets true or false for
 * every FeatureFlag member each time the options are built.
 */
namespace Zalnomex.Configuration;

using System;
using System.Collections.Generic;
using System.IO;
using Zalnomex.Configuration.ConfigurationModels;
using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Helpers;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Primitives;
using Newtonsoft.Json;

using Zalnomex.Infrastructure.Enums;

public static class FeatureFlagsExtensions
{
    public static IServiceCollection AddFeatureFlags(this IServiceCollection services)
    {
        services.AddSingleton<IFeatureFlagConfigurationService, FeatureFlagConfigurationService>();
        services.AddSingleton<ConfigureFeatureFlagOptions>();
        // Both interface registrations resolve the same concrete singleton, so the change token
        // and the configure step come from one file watcher instead of two.
        services.AddSingleton<IOptionsChangeTokenSource<FeatureFlagOptions>, ConfigureFeatureFlagOptions>(x => x.GetService<ConfigureFeatureFlagOptions>());
        services.AddSingleton<IConfigureOptions<FeatureFlagOptions>, ConfigureFeatureFlagOptions>(x => x.GetService<ConfigureFeatureFlagOptions>());
        services.AddSingleton<IPostConfigureOptions<FeatureFlagOptions>, PostConfigureFeatureFlagOptions>();
        return services;
    }

    private static string GetJsonFilePath(IConfigurationService configurationService)
    {
        return Path.Combine(PathConstant.GetStoragePath(configurationService.Settings.StorageLocation, StorageLocation.Features), "Features.json");
    }

    /// <summary>
    /// Every enum member gets an entry that defaults to false, so a missing, blank or unparsable
    /// file leaves all flags off. For example, a file mapping a flag's member name to "true" or
    /// "True" enables that flag. Values such as "yes" or "1" fail bool.TryParse and leave it false.
    /// </summary>
    private static void FillFeatureFlagOptions(FeatureFlagOptions options, string featureFlagsFilePath)
    {
        var featureMap = new Dictionary<FeatureFlag, bool>();
        IDictionary<string, string> featureMapJson = new Dictionary<string, string>();
        if (File.Exists(featureFlagsFilePath))
        {
            var featuresJson = File.ReadAllText(featureFlagsFilePath);
            if (!string.IsNullOrWhiteSpace(featuresJson))
            {
                try
                {
                    featureMapJson = ObjectHelper.ToKeyValue(JsonConvert.DeserializeObject(featuresJson));
                }
                catch { }
            }
        }
        
        foreach (FeatureFlag flag in Enum.GetValues<FeatureFlag>())
        {
            bool flagEnabled = false;
            if (featureMapJson.TryGetValue(flag.ToString(), out var jsonValue))
            {
                bool.TryParse(jsonValue, out flagEnabled);
            }

            featureMap.Add(flag, flagEnabled);
        }
        
        options.Features = featureMap;
    }
    
    private class ConfigureFeatureFlagOptions : IConfigureOptions<FeatureFlagOptions>, IOptionsChangeTokenSource<FeatureFlagOptions>
    {
        public IConfiguration Configuration { get; }
        public IConfigurationService ConfigurationService { get; }
        /// <summary>
        /// Returning the default name ties the change token to the unnamed FeatureFlagOptions
        /// instance.
        /// </summary>
        public string Name => Microsoft.Extensions.Options.Options.DefaultName;
        private readonly IConfigurationRoot FeaturesFileConfig;

        public ConfigureFeatureFlagOptions(
            IConfiguration configuration, IConfigurationService configurationService)
        {
            Configuration = configuration;
            ConfigurationService = configurationService;
            
            var jsonFilePath = GetJsonFilePath(ConfigurationService);
            
            // Passing optional true lets the file be absent. Passing reloadOnChange true makes the
            // reload token fire when the file is edited, so the options monitor rebuilds the
            // options and PostConfigure runs again.
            FeaturesFileConfig = new ConfigurationBuilder()
                .AddJsonFile(jsonFilePath,true, true)
                .Build();
        }

        public void Configure(FeatureFlagOptions options)
        {
            ConfigurationBinder.Bind(Configuration, FeaturesFileConfig);
        }

        public IChangeToken GetChangeToken()
        {
            return FeaturesFileConfig.GetReloadToken();
        }
    }

    private class PostConfigureFeatureFlagOptions : IPostConfigureOptions<FeatureFlagOptions>
    {
        public IConfigurationService ConfigurationService { get; }

        public PostConfigureFeatureFlagOptions(IConfigurationService configurationService)
        {
            ConfigurationService = configurationService;
        }

        /// <summary>
        /// The options name is ignored, so every named instance receives the same flags from the
        /// same file.
        /// </summary>
        public void PostConfigure(string name,
            FeatureFlagOptions options)
        {
            var jsonFilePath = GetJsonFilePath(ConfigurationService);
            FillFeatureFlagOptions(options, jsonFilePath);
        }
    }
    
}
