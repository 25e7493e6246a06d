/*
 * Logging contract with five severity levels, Debug, Info, Warning, Error and Critical. Each level
 * takes a message, an exception, or both. Every method has an optional tag that defaults to an
 * empty string. The *Source variants accept only a message. TrackEvent records an event kind with
 * optional string properties and numeric measurements.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Infrastructure.Logging.Interfaces
{
    public interface ILoggerService
    {
        /// <summary>
        /// With two string arguments, such as Debug("a", "b"), the second binds to tag, not to an
        /// exception overload.
        /// </summary>
        void Debug(string message, string tag = "");
        void Debug(Exception ex, string tag = "");
        void Debug(string message, Exception ex, string tag = "");
        void Info(string message, string tag = "");
        void Info(string message, Exception ex, string tag = "");
        void Info(Exception ex, string tag = "");
        void Warning(string message, string tag = "");
        void Warning(string message, Exception ex, string tag = "");
        void Warning(Exception ex, string tag = "");
        void Error(string message, string tag = "");
        void Error(string message, Exception ex, string tag = "");
        void Error(Exception ex, string tag = "");
        void Critical(string message, string tag = "");
        void Critical(string message, Exception ex, string tag = "");
        void Critical(Exception ex, string tag = "");
        void DebugSource(string message, string tag = "");
        void InfoSource(string message, string tag = "");
        void WarningSource(string message, string tag = "");
        void ErrorSource(string message, string tag = "");
        void CriticalSource(string message, string tag = "");
        /// <summary>
        /// Any enum type fits eventKind because the parameter is System.Enum, so the value is
        /// boxed. Both dictionaries default to null.
        /// </summary>
        void TrackEvent(Enum eventKind, Dictionary<string, string> eventProperties = null, Dictionary<string, double> eventMeasurments = null);
    }
}
