/*
 * Maps a JSON document with a defaultUrl and a servers array, each server having name, domain and
 * url. Every field is nullable, so absent keys stay null.
 */
using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration;

public class Server
{
    [JsonProperty("name")]
    public string? Name { get; set; }
    [JsonProperty("domain")]
    public string? Domain { get; set; }
    [JsonProperty("url")]
    public string? Url { get; set; }
}

public class ServerList
{
    [JsonProperty("defaultUrl")]
    public string? DefaultUrl { get; set; }
    [JsonProperty("servers")]
    public List<Server>? Servers { get; set; }
}
