/*
 * Wires the telemetry logger through AddTelemetryLogging with a proxied configuration service,
 * then checks what reaches the daily JSON log file and the telemetry client. Start gives each call
 * its own temp folder, so each test reads only its own lines. A Recorder added to the client's
 * initializers captures every item, events included. Lines parses the log file as one JSON object
 * per line.
 */
using System.Reflection;
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.ApplicationInsights.Extensibility;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Logging;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Logging;
using Zalnomex.Logging.TelemetryInitializers;

namespace Zalnomex.Tests.Logging;

public class TelemetryLoggingTests
{
    public enum Kind
    {
        /// <summary>
        /// The attribute supplies the event name, which is sent as "HUB_" plus this value, giving
        /// "HUB_HUB-OPENED".
        /// </summary>
        [TelemetryEvent("HUB-OPENED")]
        Opened,
        Plain
    }

    // Configuration service that answers only Settings (all the logger reads besides Instance).
    public class Configuration : DispatchProxy
    {
        public ZalnomexSettings Settings;
        /// <summary>
        /// Property getters compile to get_ methods, so only the Settings getter gets an answer.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args) => method.Name == "get_Settings" ? Settings : null;
    }

    // Sees every item the client sends, events included, before the channel gets it.
    private class Recorder(List<ITelemetry> items) : ITelemetryInitializer
    {
        public void Initialize(ITelemetry telemetry) => items.Add(telemetry);
    }

    private static (ILoggerService Logger, List<ITelemetry> Sent, string LogFile) Start(string logLevel)
    {
        // A GUID-named folder per call keeps the files from different tests apart.
        var dir = Path.Combine(Path.GetTempPath(), "zx-log-" + Guid.NewGuid().ToString("N"));
        var config = DispatchProxy.Create<IConfigurationService, Configuration>();
        ((Configuration)(object)config).Settings = new ZalnomexSettings(new ZalnomexRawSettings
        {
            Web = "http://zalnomex.test/", LocalWeb = "http://localhost/", LogFolderPath = dir, LogLevel = logLevel, Version = new Version(1, 2, 3)
        });
        var provider = new ServiceCollection().AddSingleton(config).AddSingleton<EmptyTelemetryContextProvider>()
            .AddTelemetryLogging<EmptyTelemetryContextProvider>("testapp").BuildServiceProvider();
        var sent = new List<ITelemetry>();
        provider.GetRequiredService<TelemetryClient>().TelemetryConfiguration.TelemetryInitializers.Add(new Recorder(sent));
        var logger = provider.CreateScope().ServiceProvider.GetRequiredService<ILoggerService>();
        // "testapp" becomes both the Logger property and the log file prefix, followed by today's
        // UTC date in yyyy-MM-dd form.
        return (logger, sent, Path.Combine(dir, $"testapp_{DateTime.UtcNow:yyyy-MM-dd}.log"));
    }

    private static List<JObject> Lines(string file) => File.ReadAllLines(file).Select(JObject.Parse).ToList();

    [Fact]
    public void AddTelemetryLogging_WritesTracesAndExceptionsToDailyFile()
    {
        var (logger, sent, file) = Start("Information");
        logger.Debug("below level");
        logger.Info("info line", "tagA");
        logger.Error("failed", new InvalidOperationException("boom"));
        logger.WarningSource("from console");
        logger.Critical(new TimeoutException("late"));
        logger.TrackEvent(Kind.Opened, new() { ["Logger"] = "caller" }, new() { ["Count"] = 2 });

        var lines = Lines(file);
        // Debug is below Information and is dropped. Error and Critical with exceptions each write
        // an exception line before their trace. The numbers are Application Insights SeverityLevel
        // values: 1 Information, 2 Warning, 3 Error, 4 Critical.
        Assert.Equal(["1:info line", "exception:boom", "3:failed", "2:from console", "exception:late", "4:Critical exception"],
            lines.Select(l => l["Exception"] != null ? $"exception:{l["Exception"]["Message"]}" : $"{l["SeverityLevel"]}:{l["Message"]}"));
        var info = lines[0]["Properties"];
        Assert.Equal(("tagA", "testapp", "Zalnomex", "http://zalnomex.test:80/", "1.2.3"),
            ((string)info["Tag"], (string)info["Logger"], (string)info["Product"], (string)info["RootUri"], (string)info["ProductVersion"]));
        // The exception line carries the log message as a property, and the trace that follows
        // carries the exception's message.
        Assert.Equal("failed", (string)lines[1]["Properties"]["Message"]);
        Assert.Equal("boom", (string)lines[2]["Properties"]["Exception"]);
        // The Source variants add a stack trace that names the calling method, while plain Info
        // adds none.
        Assert.Contains("WarningSource", (string)lines[3]["Properties"]["StackTrace"]);
        Assert.Null(info["StackTrace"]);

        var evt = sent.OfType<EventTelemetry>().Single();
        // The caller's Logger property is kept over the default "testapp", and the metric 2
        // arrives as a double.
        Assert.Equal(("HUB_HUB-OPENED", "caller", "Zalnomex", 2d), (evt.Name, evt.Properties["Logger"], evt.Properties["Product"], evt.Metrics["Count"]));
    }

    [Fact]
    public void LogLevel_IsReadCaseInsensitiveAndDefaultsToWarning()
    {
        // An unknown level falls back to Warning, so Info is dropped and Warning is kept.
        var (logger, _, file) = Start("nonsense");
        logger.Info("dropped");
        logger.Warning("kept");
        Assert.Equal("kept", (string)Lines(file).Single()["Message"]);

        (logger, _, file) = Start("verbose");
        // "verbose" is accepted in lower case and lets debug output through.
        logger.DebugSource("debug kept");
        Assert.Equal("debug kept", (string)Lines(file).Single()["Message"]);
    }

    [Fact]
    public void NormalizeUrl_ReplacesGuidsInRequestPath()
    {
        var request = new RequestTelemetry { Url = new Uri("http://h/api/rooms/3f2504e0-4f89-11d3-9a0c-0305e82c3301/files") };
        new NormalizeUrlTelemetryInitializer().Initialize(request);
        // The GUID segment becomes {guid}, and unescaping makes the check hold whether or not the
        // braces come back percent-escaped.
        Assert.Equal("/api/rooms/{guid}/files", Uri.UnescapeDataString(request.Url.AbsolutePath));
    }
}
