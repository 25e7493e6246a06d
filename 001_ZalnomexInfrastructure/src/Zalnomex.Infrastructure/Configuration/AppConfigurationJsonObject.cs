/*
 * Carries an instance name and a production flag that Newtonsoft.Json maps to and from the
 * lower-case JSON keys instanceName and production.
 */
using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration;

public class AppConfigurationJsonObject
{
    public AppConfigurationJsonObject(string instanceName, bool production)
    {
        this.InstanceName = instanceName;
        this.Production = production;
    }

    [JsonProperty("instanceName")]
    public string InstanceName { get; set; }

    [JsonProperty("production")]
    public bool? Production { get; set; }
}
