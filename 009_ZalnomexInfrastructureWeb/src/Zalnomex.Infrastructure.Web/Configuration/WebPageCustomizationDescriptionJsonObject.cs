using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Zalnomex.Infrastructure.Web.Configuration;

/// <summary>
/// Content of a web page customization file (app.json, login.json, pwd.json)
/// </summary>
public class WebPageCustomizationDescriptionJsonObject
{
    [JsonExtensionData]
    public IDictionary<string, JToken> Values { get; set; }
}
