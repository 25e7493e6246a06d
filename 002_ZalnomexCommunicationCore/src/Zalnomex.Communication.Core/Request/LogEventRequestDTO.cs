/*
 * Carries one event to log: optional session, resource, company and source-folder ids, a kind and
 * level, a typed byte payload and user ids. GetDetails renders most fields as CRLF-ended, indented
 * lines.
 */
using Zalnomex.Domain;

namespace Zalnomex.Communication.Core.Request;

public class LogEventRequestDTO
{
    public int? SessionId { get; set; }

    public int? ResourceId { get; set; }

    public int? CompanyId { get; set; }

    public int? SourceFolderId { get; set; }

    public LogEventEnum Kind { get; set; }

    public LogEventLevel Level { get; set; }

    public string DataType { get; set; }

    public byte[] Data { get; set; }

    public int[] Users  { get; set; }

    /// <summary>
    /// SourceFolderId and Data are not printed.
    /// </summary>
    public string GetDetails()
    {
        return "LogEventRequest:\r\n" +
            $"    SessionId:      {SessionId}\r\n" +
            $"    ResourceId:     {ResourceId}\r\n" +
            $"    CompanyId:      {CompanyId}\r\n" +
            $"    Kind:           {Kind}\r\n" +
            $"    Level:          {Level}\r\n" +
            $"    DataType:       {DataType}\r\n" +
            $"    Users:          {UsersToString}\r\n";
    }

    /// <summary>
    /// Null or empty Users prints "None"; for example [3, 7] prints "3, 7".
    /// </summary>
    string UsersToString => Users == null || !Users.Any() ? "None" : string.Join(", ", Users);
}
