namespace Zalnomex.Tool.AutoUpdate.Api;

using Microsoft.AspNetCore.Mvc;

using Newtonsoft.Json;

using System.Text;
using System.IO;
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// One log entry. The JSON attribute names match the keys in the log file, with Timestamp read into
/// DateTime.
/// </summary>
public class LogRow
{

    [JsonProperty("File")]
    public string File { get; set; }

    [JsonProperty("FunctionName")]
    public string FunctionName { get; set; }

    [JsonProperty("Level")]
    public int Level { get; set; }

    [JsonProperty("Line")]
    public int Line { get; set; }

    [JsonProperty("Message")]
    public string Message { get; set; }

    [JsonProperty("Timestamp")]
    public DateTime DateTime { get; set; }
}

[Route("api/logs")]
public class LogsController : Controller
{

    public LogsController ()
    {
    }

    // GET: api/logs
    [HttpGet("")]
    public ActionResult Get ()
    {
        string folderPath = @"C:/Zalnomex/Logs/Powershell/";
        DirectoryInfo directoryInfo = new DirectoryInfo(folderPath);

        // Get the most recently modified file of today.
        FileInfo fileInfo = directoryInfo.GetFiles()
            .Where(x => x.LastWriteTime.Date == DateTime.Now.Date)
            .OrderByDescending(f => f.LastWriteTime)
            .FirstOrDefault();

        // If no file was written today, an empty Data list comes back, so the response has the
        // same shape either way.
        if(fileInfo is null)
        {
            return Json(new { Data = new List<LogRow>() });
        }

        List<LogRow> logRows = new List<LogRow>();

        // Open the file in read-only mode and read all lines.
        using(var fileStream = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        using(var streamReader = new StreamReader(fileStream, Encoding.Default))
        {
            // FileShare.ReadWrite lets this read go ahead while another process still has the file
            // open for writing.
            while(streamReader.Peek() >= 0)
            {
                string? line = streamReader.ReadLine();
                // Each line is parsed as a single JSON object. A trailing comma is stripped so
                // that array-style lines still parse alone.
                string? trimmedLine = line?.Trim().TrimEnd(',');
                if(!string.IsNullOrEmpty(trimmedLine))
                {
                    // A malformed line is skipped, so one bad entry does not cost the whole
                    // response.
                    try
                    {
                        // Try to convert the JSON data back to a LogRow class instance.
                        LogRow? row = JsonConvert.DeserializeObject<LogRow>(trimmedLine);
                        if(row != null)
                        {
                            logRows.Add(row);
                        }
                    }
                    catch(JsonException)
                    {
                        // This can happen if the file is currently being rotated and is not yet valid JSON.
                    }
                }
            }
        }

        return Json(new { Data = logRows });
    }
}
