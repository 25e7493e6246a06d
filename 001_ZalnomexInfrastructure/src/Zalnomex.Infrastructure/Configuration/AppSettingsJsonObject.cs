/*
 * Holds a gRPC endpoint string that Newtonsoft.Json reads or writes under the JSON key Grpc.
 */
using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration;

public class AppSettingsJsonObject
{
    public AppSettingsJsonObject(string grpcUri)
    {
        Grpc = grpcUri;
    }

    [JsonProperty("Grpc")]
    public string Grpc { get; set; }
}
