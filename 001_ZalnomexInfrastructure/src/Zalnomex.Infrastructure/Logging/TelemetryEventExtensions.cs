/*
 * Gets the event name of an enum value from its TelemetryEvent attribute. Without one, and for
 * combined or undefined values, it uses the ToString text.
 */
using System;
using System.Reflection;

namespace Zalnomex.Infrastructure.Logging
{
    public static class TelemetryEventExtensions
    {
        public static string GetEventName(this Enum value)
        {
            var attribute = value.GetType().GetField(value.ToString())?.GetCustomAttribute<TelemetryEventAttribute>();
            return attribute?.EventName ?? value.ToString();
        }
    }
}
