/*
 * Supplies no telemetry context, so the context initializer leaves every telemetry item unchanged.
 */
using Zalnomex.Infrastructure.Logging;
using Microsoft.ApplicationInsights.DataContracts;

namespace Zalnomex.Logging
{
    public class EmptyTelemetryContextProvider : ITelemetryContextProvider
    {
        public TelemetryContext GetTelemetryContext()
        {
            return null;
        }
    }
}
