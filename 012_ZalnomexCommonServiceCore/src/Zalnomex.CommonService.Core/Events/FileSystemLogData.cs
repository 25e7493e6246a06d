/*
 * Adds parent, host and name to the common log payload for file system events. These three are
 * written under short JSON names and left out of the JSON when null.
 */
using System.Text.Json.Serialization;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class FileSystemLogData : LogEventData
{
    /// <summary>
    /// The JsonProperty attributes come from Newtonsoft.Json. System.Text.Json is imported here but
    /// supplies none of the attributes used.
    /// </summary>
    [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
    public int? ParentId { get; set; }

    [JsonProperty("hostId", NullValueHandling = NullValueHandling.Ignore)]
    public int? HostId { get; set; }

    [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
    public string Name { get; set; }

    public FileSystemLogData(int? parentId, int? hostId, string name)
    {
        this.ParentId = parentId;
        this.HostId = hostId;
        this.Name = name;
    }

    /// <summary>
    /// Leaves parent, host and name null, so all three are omitted from the JSON.
    /// </summary>
    public FileSystemLogData()
    {
    }
}
