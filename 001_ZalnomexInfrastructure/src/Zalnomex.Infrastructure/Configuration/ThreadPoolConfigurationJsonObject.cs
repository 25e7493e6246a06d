using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration
{
    /// <summary>
    /// Both values are 0 when missing from the JSON; nothing here validates them.
    /// </summary>
    public sealed class ThreadPoolConfigurationJsonObject
    {
        /// <summary>
        /// Priority level for the thread
        /// </summary>
        [JsonProperty("priority")]
        public int Priority { get; set; }

        /// <summary>
        /// Number of available threads to spawn
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }
    }
}
