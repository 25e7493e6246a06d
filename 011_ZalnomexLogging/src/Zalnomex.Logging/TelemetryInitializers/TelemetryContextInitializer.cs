/*
 * Copies the session and user ids from the provider's current context onto each telemetry item; a
 * missing provider, a null context or an exception from the provider leaves the item unchanged.
 */
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.Extensibility;

namespace Zalnomex.Logging.TelemetryInitializers
{
    internal class TelemetryContextInitializer<T>(T contextProviderService) : ITelemetryInitializer where T : class, ITelemetryContextProvider
    {
        private readonly T contextProviderService = contextProviderService;

        public void Initialize(ITelemetry telemetry)
        {
            if (contextProviderService == null)
            {
                return;
            }

            try
            {
                var context = contextProviderService.GetTelemetryContext();

                if (context == null)
                {
                    return;
                }

                // Existing ids are overwritten even when the provider's values are null.
                telemetry.Context.Session.Id = context.Session?.Id;
                telemetry.Context.User.Id = context.User?.Id;
            }
            catch
            {
                // do nothing
            }
        }
    }
}
