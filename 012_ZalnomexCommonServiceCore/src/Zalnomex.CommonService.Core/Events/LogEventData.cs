/*
 * Base class for every logged event. It holds the event kind, session, resource, company, source
 * folder and recipient users, plus a payload version.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public abstract class LogEventData
{
    /// <summary>
    /// Default for Version on every new instance. Changing it changes the "$v" value written by all
    /// later events.
    /// </summary>
    private static int CurrentVersion = 0x0;

    /// <summary>
    /// Serialized under the short name "$v" and initialized from CurrentVersion, so each new
    /// instance starts at 0 unless a caller overrides it.
    /// </summary>
    [JsonProperty("$v")]
    public int Version { get; set; } = CurrentVersion;

    public LogEventEnum Event { get; set; }

    public int? SessionId { get; set; }

    public int? ResourceId { get; set; }
    
    public int? CompanyId { get; set; }

    /// <summary>
    /// Written as "srcId" and omitted when null. LogEventHandler copies it into the request as
    /// SourceFolderId.
    /// </summary>
    [JsonProperty("srcId", NullValueHandling = NullValueHandling.Ignore)]
    public int? SourceFolderId { get; set; }

    /// <summary>
    /// Recipient user ids. LogEventHandler removes duplicates before sending and sends none when
    /// this is null or empty.
    /// </summary>
    public int[] Users { get; set; }
}
