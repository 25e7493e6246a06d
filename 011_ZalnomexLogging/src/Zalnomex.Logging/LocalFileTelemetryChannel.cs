/*
 * Writes each trace and exception telemetry item as one JSON line to a local log file that rolls
 * over per UTC day, and drops every other telemetry type. Send writes synchronously under a lock,
 * so Flush and Dispose have nothing to do. Write failures are swallowed so logging never throws
 * into callers.
 */
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.DataContracts;
using Newtonsoft.Json;
using System;
using System.IO;

namespace Zalnomex.Logging
{
    public class LocalFileTelemetryChannel : ITelemetryChannel
    {
        private const string logDateFormat = "yyyy-MM-dd";
        /// <summary>
        /// Static, so all channel instances in the process take turns through one lock, even when
        /// they write to different files.
        /// </summary>
        private static object LocalFileTelemetryLock = new object();
        private readonly string _baseDirectory;
        private readonly string _fileNamePrefix;
        private readonly JsonSerializerSettings _serializerSettings;


        public LocalFileTelemetryChannel(string baseDirectory, string fileNamePrefix = "log-")
        {
            _baseDirectory = baseDirectory;
            _fileNamePrefix = fileNamePrefix;

            _serializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            };

            // The folder is only created here; if it is later removed, Send's append fails and the
            // item is silently dropped.
            if (!Directory.Exists(baseDirectory))
            {
                Directory.CreateDirectory(baseDirectory);
            }
        }

        public bool? DeveloperMode { get; set; }
        public string EndpointAddress { get; set; }

        public void Dispose()
        {
        }

        public void Flush()
        {
        }

        public void Send(ITelemetry item)
        {
            try
            {
                if (item is not (TraceTelemetry or ExceptionTelemetry))
                {
                    return;
                }

                lock (LocalFileTelemetryLock)
                {
                    // The file name is the prefix, the UTC day in yyyy-MM-dd form, then ".log", so
                    // writing moves to a new file at each UTC midnight.
                    var dateString = DateTime.UtcNow.ToString(logDateFormat);
                    var fileName = _fileNamePrefix + dateString + ".log";
                    var filePath = Path.Combine(_baseDirectory, fileName);

                    // Guarantees that every written line carries an httpMethod property, empty
                    // when the item had none.
                    if (!item.Context.Properties.ContainsKey("httpMethod"))
                    {
                        item.Context.Properties.Add("httpMethod", "");
                    }

                    var json = JsonConvert.SerializeObject(item, _serializerSettings);
                    File.AppendAllText(filePath, json + Environment.NewLine);
                }
            }
            catch
            {
                // there should be no exception thrown in logging stuff, let it go...
            }
        }
    }
}
