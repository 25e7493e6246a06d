/*
 * Logs messages, exceptions and named events through the TelemetryClient, attaching a fixed
 * property set built in the constructor under the keys Logger, Instance, RootUri, Product and
 * ProductVersion. The public Debug, Info, Warning, Error and Critical overloads and the Source
 * variants all funnel into SendTelemetry. SendTelemetry drops anything below the configured
 * minimum severity, then sends a trace, plus an exception item when an exception is given.
 * TrackEvent is not filtered by severity. All sending swallows exceptions, so logging calls never
 * throw.
 */
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Logging;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.DataContracts;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Zalnomex.Logging
{
    public class TelemetryLoggerService : ILoggerService
    {
        /// <summary>
        /// Properties shared by every trace, exception and event; values are converted with
        /// ToString when sent and may be null.
        /// </summary>
        private readonly Dictionary<string, object> logProperties;

        private const string StackTracePropertyKey = "StackTrace";
        private const string ProductVersionLoggingPropertyName = "ProductVersion";
        private const string TagPropertyKey = "Tag";
        private const string messagePropertyKey = "Message";
        private const string exceptionPropertyKey = "Exception";
        private const string productPropertyKey = "Product";
        private const string productPropertyValue = "Zalnomex";
        private const string loggerPropertyKey = "Logger";
        private const string instancePropertyKey = "Instance";
        private const string domainPropertyKey = "RootUri";
        private const string eventNamePrefix = "HUB_";

        /// <summary>
        /// Lowest severity that SendTelemetry lets through; fixed for the service's lifetime.
        /// </summary>
        private readonly SeverityLevel minSeverityLevel;

        public IConfigurationService ConfigurationService { get; }
        public TelemetryClient TelemetryClient { get; }

        public TelemetryLoggerService(IConfigurationService configurationService, TelemetryClient telemetryClient, string appName)
        {
            ConfigurationService = configurationService;
            TelemetryClient = telemetryClient;
            logProperties = [];
            logProperties[loggerPropertyKey] = appName;
            logProperties[instancePropertyKey] = configurationService.Instance?.Name;
            logProperties[domainPropertyKey] = configurationService.Settings?.Web;
            logProperties[productPropertyKey] = productPropertyValue;
            var minLevelText = configurationService.Settings.LogLevel;
            // Parsing ignores case and also accepts numeric text; anything unparsable, including a
            // null setting, falls back to Warning. For example "error" keeps only Error and
            // Critical, while the fallback drops Verbose and Information.
            minSeverityLevel = Enum.TryParse(minLevelText, true, out SeverityLevel level) ? level : SeverityLevel.Warning;

            SetDefaultLoggingProperties();
        }

        private void SetDefaultLoggingProperties()
        {
            // Settings.Version becomes the ProductVersion property on everything this service
            // sends.
            logProperties[ProductVersionLoggingPropertyName] = ConfigurationService.Settings.Version;
        }

        #region application logging
        /// <summary>
        /// Each level has three overloads: message only, message with exception, and exception
        /// only. The exception-only form supplies a fixed message such as "Debug exception".
        /// </summary>
        public void Debug(string message, string tag = "")
        {
            LogDebug(message, tag);
        }

        public void Debug(string message, Exception ex, string tag = "")
        {
            LogDebug(message, tag, ex);
        }

        public void Debug(Exception ex, string tag = "")
        {
            LogDebug("Debug exception", tag, ex);
        }

        public void Info(string message, string tag = "")
        {
            LogInfo(message, tag);
        }

        public void Info(string message, Exception ex, string tag = "")
        {
            LogInfo(message, tag, ex);
        }

        public void Info(Exception ex, string tag = "")
        {
            LogInfo("Info exception", tag, ex);
        }

        public void Warning(string message, string tag = "")
        {
            LogWarning(message, tag);
        }

        public void Warning(string message, Exception ex, string tag = "")
        {
            LogWarning(message, tag, ex);
        }

        public void Warning(Exception ex, string tag = "")
        {
            LogWarning("Warning exception", tag, ex);
        }

        public void Error(string message, string tag = "")
        {
            LogError(message, tag);
        }

        public void Error(string message, Exception ex, string tag = "")
        {
            LogError(message, tag, ex);
        }

        public void Error(Exception ex, string tag = "")
        {
            LogError("Error exception", tag, ex);
        }

        public void Critical(string message, string tag = "")
        {
            LogCritical(message, tag);
        }

        public void Critical(string message, Exception ex, string tag = "")
        {
            LogCritical(message, tag, ex);
        }

        public void Critical(Exception ex, string tag = "")
        {
            LogCritical("Critical exception", tag, ex);
        }
        #endregion

        #region Event tracking
        /// <summary>
        /// Builds event properties from the shared set, then lets caller-supplied entries overwrite
        /// keys of the same name; measurements pass through unchanged and may be null.
        /// </summary>
        public void TrackEvent(Enum eventKind, Dictionary<string, string> eventProperties = null, Dictionary<string, double> eventMeasurments = null)
        {
            try
            {
                var properties = new Dictionary<string, string>();
                foreach (var entry in logProperties)
                {
                    // Add cannot meet a duplicate because properties starts empty and the shared
                    // keys are unique.
                    properties.Add(entry.Key, entry.Value?.ToString());
                }
                if (eventProperties != null)
                {
                    foreach (var entry in eventProperties)
                    {
                        properties[entry.Key] = entry.Value;
                    }
                }
                // The event name is HUB_ followed by whatever GetEventName returns for the enum
                // value.
                var eventName = $"{eventNamePrefix}{eventKind.GetEventName()}";
                TelemetryClient.TrackEvent(eventName, properties, eventMeasurments);
            }
            catch
            {
                // there should be no exception thrown in logging stuff, let it go...
            }
        }
        #endregion

        #region Logging from standalone code or console
        /// <summary>
        /// Source variants carry no exception but always attach the current Environment.StackTrace
        /// under the StackTrace key, showing the call chain that led here.
        /// </summary>
        public void DebugSource(string message, string tag = "")
        {
            SendTelemetry(SeverityLevel.Verbose, message, null, tag, true);
        }

        public void InfoSource(string message, string tag = "")
        {
            SendTelemetry(SeverityLevel.Information, message, null, tag, true);
        }

        public void WarningSource(string message, string tag = "")
        {
            SendTelemetry(SeverityLevel.Warning, message, null, tag, true);
        }

        public void ErrorSource(string message, string tag = "")
        {
            SendTelemetry(SeverityLevel.Error, message, null, tag, true);
        }

        public void CriticalSource(string message, string tag = "")
        {
            SendTelemetry(SeverityLevel.Critical, message, null, tag, true);
        }
        #endregion

        #region Generic Helper Methods
        private void LogDebug(string message, string tag = "", Exception exception = null)
        {
            SendTelemetry(SeverityLevel.Verbose, message, exception, tag);
        }

        private void LogInfo(string message, string tag = "", Exception exception = null)
        {
            SendTelemetry(SeverityLevel.Information, message, exception, tag);
        }

        private void LogWarning(string message, string tag = "", Exception exception = null)
        {
            SendTelemetry(SeverityLevel.Warning, message, exception, tag);
        }

        private void LogError(string message, string tag = "", Exception exception = null)
        {
            SendTelemetry(SeverityLevel.Error, message, exception, tag);
        }

        private void LogCritical(string message, string tag = "", Exception exception = null)
        {
            SendTelemetry(SeverityLevel.Critical, message, exception, tag);
        }

        private void SendTelemetry(SeverityLevel severity, string message, Exception exception = null, string tag = null, bool withStackTrace = false)
        {
            // Checked before any work, so filtered calls allocate nothing. SeverityLevel runs
            // Verbose, Information, Warning, Error, Critical in ascending order.
            if (severity < minSeverityLevel) return;
            try
            {
                var telemetryProperties = new Dictionary<string, string>();
                // Tag is omitted for null, empty or whitespace-only values, and the public
                // overloads default it to an empty string.
                if (!string.IsNullOrWhiteSpace(tag))
                {
                    telemetryProperties.Add(TagPropertyKey, tag);
                }
                if (withStackTrace)
                {
                    telemetryProperties.Add(StackTracePropertyKey, Environment.StackTrace);
                }

                // Written after Tag and StackTrace, and through the indexer, so on a shared key
                // the constructor's value wins.
                foreach (var prop in logProperties)
                {
                    telemetryProperties[prop.Key] = prop.Value?.ToString();
                }

                if (exception is not null)
                {
                    // The exception item gets the message under Message plus every trace property
                    // gathered so far.
                    var exceptionProperties = new Dictionary<string, string>
                    {
                        { messagePropertyKey, message }
                    };

                    foreach (var prop in telemetryProperties)
                    {
                        exceptionProperties[prop.Key] = prop.Value;
                    }

                    // Passing null for measurements sends the exception item without any.
                    TelemetryClient.TrackException(exception, exceptionProperties, null);
                    // Added only after TrackException, so the exception's Message text appears on
                    // the trace but not on the exception item.
                    telemetryProperties.Add(exceptionPropertyKey, exception.Message);
                }

                // The trace is always sent, so a call with an exception produces two items: the
                // exception, and a trace with the same message carrying the severity.
                TelemetryClient.TrackTrace(message, severity, telemetryProperties);
            }
            catch
            {
                // there should be no exception thrown in logging stuff, let it go...
            }
        }
        #endregion
    }
}
