/*
 * Replaces each GUID-shaped part of a request telemetry URL's path, in any letter case, with
 * {guid}, so requests for different ids report one URL.
 */
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.ApplicationInsights.Extensibility;
using System;
using System.Text.RegularExpressions;

namespace Zalnomex.Logging.TelemetryInitializers
{
    public class NormalizeUrlTelemetryInitializer : ITelemetryInitializer
    {
        private static readonly Regex GuidRegex = new("\\b[a-f0-9]{8}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{12}\\b", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        public void Initialize(ITelemetry telemetry)
        {
            if (telemetry is RequestTelemetry request)
            {
                if (!string.IsNullOrEmpty(request.Url?.AbsolutePath))
                {
                    var replacedPath = GuidRegex.Replace(request.Url.AbsolutePath, "{guid}");
                    // Resolving the new absolute path against the old URL keeps scheme, host and
                    // port but drops the query string and fragment.
                    var normalizedUrl = new Uri(request.Url, replacedPath);
                    request.Url = normalizedUrl;
                }
            }
        }
    }
}
