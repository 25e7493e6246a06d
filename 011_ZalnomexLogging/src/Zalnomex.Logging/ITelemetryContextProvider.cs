/*
 * Source of the session and user ids copied onto each telemetry item.
 */
using Microsoft.ApplicationInsights.DataContracts;

namespace Zalnomex.Logging
{
    public interface ITelemetryContextProvider
    {
        TelemetryContext GetTelemetryContext();
    }
}
