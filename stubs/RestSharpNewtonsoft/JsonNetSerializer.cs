// Stand-in for the RestSharp.Serializers.NewtonsoftJson package (its JsonNetSerializer), which is not served for
// RestSharp 110+: reads and writes RestSharp request and response bodies with Newtonsoft.Json.
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace RestSharp.Serializers.NewtonsoftJson;

/// <summary>
/// Serializer and Deserializer both return this instance, and a null settings argument falls back
/// to the one shared static DefaultSettings object.
/// </summary>
public class JsonNetSerializer : IRestSerializer, ISerializer, IDeserializer
{
    public static readonly JsonSerializerSettings DefaultSettings = new()
    {
        ContractResolver = new CamelCasePropertyNamesContractResolver(),
        NullValueHandling = NullValueHandling.Ignore,
        ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
    };

    private readonly JsonSerializerSettings _settings;

    public JsonNetSerializer(JsonSerializerSettings settings = null) => _settings = settings ?? DefaultSettings;

    public ContentType ContentType { get; set; } = ContentType.Json;

    public string Serialize(object obj) => obj == null ? null : JsonConvert.SerializeObject(obj, _settings);

    public string Serialize(Parameter bodyParameter) => Serialize(bodyParameter.Value);

    public T Deserialize<T>(RestResponse response) => response.Content == null ? default : JsonConvert.DeserializeObject<T>(response.Content, _settings);

    public ISerializer Serializer => this;

    public IDeserializer Deserializer => this;

    public string[] AcceptedContentTypes => ContentType.JsonAccept;

    public SupportsContentType SupportsContentType => contentType => contentType.Value.Contains("json", StringComparison.OrdinalIgnoreCase);

    public DataFormat DataFormat => DataFormat.Json;
}
