using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration
{
    /// <summary>
    /// The JsonProperty strings are the lower-case keys in the logging file; renaming a C# property
    /// is harmless, but changing a key string stops existing files from binding.
    /// </summary>
    public class LoggingConfigurationJsonObject
    {
        [JsonProperty("issues")]
        public Server Issues { get; set; }

        [JsonProperty("logdisplay")]
        public Server LogDisplay { get; set; }

        /// <summary>
        /// Webhook that will be use to send server configuration purge information
        /// </summary>
        [JsonProperty("webhook")]
        public ServerList WebHook { get; set; }

        /// <summary>
        /// Email image to use when send by email
        /// </summary>
        [JsonProperty("images")]
        public LogImageItem Images { get; set; }

    }

    /// <summary>
    /// One image per log level, plus a default entry.
    /// </summary>
    public class LogImageItem
    {
        [JsonProperty("warning")]
        public string Warning { get; set; }

        [JsonProperty("error")]
        public string Error { get; set; }

        [JsonProperty("info")]
        public string Info { get; set; }

        [JsonProperty("default")]
        public string Default { get; set; }
    }
}
