// Stand-in for the RestSharp.Serializers.NewtonsoftJson package (its UseNewtonsoftJson extension), which is not served
// for RestSharp 110+: makes a RestClient read and write JSON with JsonNetSerializer (Newtonsoft.Json).
using Newtonsoft.Json;

namespace RestSharp.Serializers.NewtonsoftJson;

public static class JsonNetExtensions
{
    public static SerializerConfig UseNewtonsoftJson(this SerializerConfig config, JsonSerializerSettings settings = null)
        => config.UseSerializer(() => new JsonNetSerializer(settings));
}
