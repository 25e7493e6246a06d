/*
 * Console logger that prints each line in a colour chosen by level and also keeps every printed
 * line in memory, so WriteLogFile can dump the whole session to a file and callers can reuse the
 * list, for example in the notification email. The log folder comes from the shared
 * ConfigurationService, with a fixed fallback path. The Source and Critical variants forward to
 * the plain level methods, and telemetry events are only logged.
 */
using Zalnomex.Infrastructure.Logging.Interfaces;


namespace Zalnomex.Tool.AutoUpdate.Services;

public class LoggerService : ILoggerService
{
    private ConfigurationService ConfigurationService { get; }

    private string LogFolderPath
    {
        get
        {
            // Reading Configuration can build the configuration DTO, so the first file write may
            // run environment parsing and the license check.
            if (!string.IsNullOrEmpty(ConfigurationService?.Configuration?.LogFolder))
                return ConfigurationService.Configuration.LogFolder;
            return "C:/Zalnomex/Logs/AutoUpdate";
        }
    }

    private string LoggerName { get; }

    /// <summary>
    /// Grows for the lifetime of the logger; it is never cleared, so every write includes all
    /// earlier lines.
    /// </summary>
    private List<string> Logs { get; }

    public LoggerService(ConfigurationService configurationService, string loggerName = "system")
    {
        ConfigurationService = configurationService;
        LoggerName = loggerName;
        Logs = new List<string>();
    }

    public void Debug(string message, string tag = "")
    {
        LogColored(message, tag, LogKind.Debug, ConsoleColor.White);
    }

    public void Debug(Exception ex, string tag = "")
    {
        LogColored(ex.Message, tag, LogKind.Debug, ConsoleColor.White);
    }

    public void Debug(string message, Exception ex, string tag = "")
    {
        LogColored(message + ": " + ex.Message, tag, LogKind.Debug, ConsoleColor.White);
    }

    public void DebugSource(string message, string tag = "")
    {
        Debug(message, tag);
    }

    public void InfoSource(string message, string tag = "")
    {
        Info(message, tag);
    }

    public void WarningSource(string message, string tag = "")
    {
        Warning(message, tag);
    }

    public void ErrorSource(string message, string tag = "")
    {
        Error(message, tag);
    }

    public void CriticalSource(string message, string tag = "")
    {
        Critical(message, tag);
    }

    public void Info(string message, string tag = "")
    {
        LogColored(message, tag, LogKind.Info, ConsoleColor.DarkBlue);
    }

    public void Info(string message, Exception ex, string tag = "")
    {
        LogColored(message + ": " + ex.Message, tag, LogKind.Info, ConsoleColor.DarkBlue);
    }

    public void Info(Exception ex, string tag = "")
    {
        LogColored(ex.Message, tag, LogKind.Info, ConsoleColor.DarkBlue);
    }

    public void Warning(string message, string tag = "")
    {
        LogColored(message, tag, LogKind.Warning, ConsoleColor.Yellow);
    }

    public void Warning(string message, Exception ex, string tag = "")
    {
        LogColored(message + ": " + ex.Message, tag, LogKind.Warning, ConsoleColor.Yellow);
    }

    public void Warning(Exception ex, string tag = "")
    {
        LogColored(ex.Message, tag, LogKind.Warning, ConsoleColor.Yellow);
    }

    public void Error(string message, string tag = "")
    {
        LogColored(message, tag, LogKind.Error, ConsoleColor.DarkRed);
    }

    public void Error(string message, Exception ex, string tag = "")
    {
        LogColored(message + ": " + ex.Message, tag, LogKind.Error, ConsoleColor.DarkRed);
    }

    public void Error(Exception ex, string tag = "")
    {
        LogColored(ex.Message, tag, LogKind.Error, ConsoleColor.DarkRed);
    }

    /// <summary>
    /// The tag is not forwarded, and the line is written with the Error kind, so Critical entries
    /// appear as "Error - ...".
    /// </summary>
    public void Critical(string message, string tag = "")
    {
        Error(message);
    }

    public void Critical(string message, Exception ex, string tag = "")
    {
        Error(message, ex);
    }

    public void Critical(Exception ex, string tag = "")
    {
        Error(ex);
    }

    public void Success(string message, string tag = "")
    {
        LogColored(message, tag, LogKind.Success, ConsoleColor.DarkGreen);
    }

    public void Trace(string message, string tag = "")
    {
        LogColored(message, tag, LogKind.Trace, ConsoleColor.Gray);
    }

    /// <summary>
    /// Passes no kind, so the line carries no level prefix.
    /// </summary>
    public void Raw(string message, string tag = "")
    {
        LogColored(message, tag, null, ConsoleColor.Black);
    }

    private void LogColored(string message, string tag, LogKind? kind, ConsoleColor color)
    {
        // The tag goes before the kind is added, giving lines such as "Info - [Setup] Started";
        // NotificationService colours lines by that leading kind word.
        message = string.IsNullOrEmpty(tag) ? message : "[" + tag + "] " + message;
        var logMessage = message;
        if (kind != null)
            logMessage = $"{kind} - {message}";

        Console.ForegroundColor = color;
        Console.WriteLine(logMessage);
        Console.ResetColor();
        Logs.Add(logMessage);
    }

    public void Clear()
    {
        Console.Clear();
    }

    public List<string> WriteLogFile()
    {
        if (!Directory.Exists(LogFolderPath)) Directory.CreateDirectory(LogFolderPath);

        // The name is the UTC date as year, day, then unpadded month, followed by the logger name.
        // Loggers with the same name share one file per day, and each call rewrites it from the
        // full buffer.
        var logFilePath = Path.Combine(LogFolderPath, DateTime.UtcNow.ToString("yyyy-dd-M") + "-" + LoggerName + ".log");
        // Creates or truncates the file before the StreamWriter, which also overwrites, writes
        // every buffered line.
        File.Create(logFilePath).Close();

        using (var streamWriter = new StreamWriter(logFilePath))
        {
            foreach (var log in Logs) streamWriter.WriteLine(log);
        }

        // Returns the live buffer, not a copy.
        return Logs;
    }

    public void TrackEvent(System.Enum eventKind, Dictionary<string, string> eventProperties = null, Dictionary<string, double> eventMeasurments = null)
    {
        Info($"Telemetry event ignored : {eventKind}", "Telemetry");
    }
}
