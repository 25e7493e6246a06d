/*
 * Immutable email payload of recipient addresses, subject and body. It is set only by the
 * constructor and serialized by Newtonsoft.Json under the lower-case keys addresses, subject and
 * content.
 */
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.DTO
{
    public sealed class EmailBroadcastContent
    {
        public EmailBroadcastContent(string[] addresses, string subject, string content)
        {
            this.Addresses = addresses;
            this.Subject = subject;
            this.Content = content;
        }

        [JsonProperty("addresses")]
        public string[] Addresses { get; private set; }

        [JsonProperty("subject")]
        public string Subject { get; private set; }

        [JsonProperty("content")]
        public string Content { get; private set; }
    }
}
