/*
 * JSON model whose "servers" array Newtonsoft deserializes into a list of Server entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Zalnomex.Infrastructure.Configuration
{
    public class ServerConfigurationJsonObject
    {
        /// <summary>
        /// Allowed servers to communicate
        /// </summary>
        [JsonProperty("servers")]
        public List<Server> Servers { get; set; }
    }
}
