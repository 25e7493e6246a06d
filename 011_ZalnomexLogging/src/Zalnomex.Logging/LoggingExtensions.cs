/*
 * Registers a singleton TelemetryClient, built on first resolution, and a scoped ILoggerService
 * that wraps it, then adds the library's ASP.NET Core telemetry services. The client's
 * configuration depends on the configured telemetry key. Without a key, trace and exception items
 * go to daily files in the log folder. With a key, that value becomes the connection string and
 * request tracking is initialized. In both cases every item passes through the context initializer
 * and then the URL normalizer.
 */
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Logging.TelemetryInitializers;
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.AspNetCore;
using Microsoft.ApplicationInsights.Extensibility;
using Microsoft.Extensions.DependencyInjection;

namespace Zalnomex.Logging
{
    public static class LoggingExtensions
    {
        public static IServiceCollection AddTelemetryLogging<T>(this IServiceCollection services, string appName) where T : class, ITelemetryContextProvider
        {
            services.AddSingleton(serviceProvider =>
            {
                var configurationService = serviceProvider.GetRequiredService<IConfigurationService>();
                var telemetryKey = configurationService.Settings.TelemetryKey;

                var telemetryConfiguration = TelemetryConfiguration.CreateDefault();
                // An empty or missing key selects local files; with appName "Api" the files are
                // named Api_ followed by the UTC day and ".log".
                if (string.IsNullOrEmpty(telemetryKey))
                {
                    var localFileTelemetryChannel = new LocalFileTelemetryChannel(configurationService.Settings.LogFolderPath, appName + "_");
                    telemetryConfiguration.TelemetryChannel = localFileTelemetryChannel;
                }
                else
                {
                    telemetryConfiguration.ConnectionString = telemetryKey;
                    var requestTrackingTelemetryModule = new RequestTrackingTelemetryModule();
                    requestTrackingTelemetryModule.Initialize(telemetryConfiguration);
                }

                // GetService returns null when T is not registered, and the initializer then skips
                // every item.
                var contextInitializer = new TelemetryContextInitializer<T>(serviceProvider.GetService<T>());
                telemetryConfiguration.TelemetryInitializers.Add(contextInitializer);
                var normalizeUrlInitializer = new NormalizeUrlTelemetryInitializer();
                telemetryConfiguration.TelemetryInitializers.Add(normalizeUrlInitializer);

                return new TelemetryClient(telemetryConfiguration);
            });

            services.AddScoped<ILoggerService, TelemetryLoggerService>(serviceProvider =>
            {
                var configurationService = serviceProvider.GetRequiredService<IConfigurationService>();
                var telemetryClient = serviceProvider.GetRequiredService<TelemetryClient>();

                return new TelemetryLoggerService(configurationService, telemetryClient, appName);
            });

            services.AddApplicationInsightsTelemetry();

            return services;
        }
    }
}
