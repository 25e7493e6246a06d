using System;

namespace Zalnomex.Infrastructure.Logging
{
    /// <summary>
    /// Name under which an enum value is sent as a telemetry event.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TelemetryEventAttribute : Attribute
    {
        public TelemetryEventAttribute(string eventName)
        {
            EventName = eventName;
        }

        public string EventName { get; }
    }
}
