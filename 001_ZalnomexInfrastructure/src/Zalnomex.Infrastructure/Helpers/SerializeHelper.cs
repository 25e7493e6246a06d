/*
 * Writes objects as BSON bytes and reads JSON text into objects with Json.NET.
 */
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class SerializeHelper
    {
        public static byte[] SerializeToBson(object value)
        {
            using var stream = new MemoryStream();
            // The writer is disposed before ToArray so that its output is flushed into the stream
            // first.
            using (var writer = new BsonDataWriter(stream))
            {
                new JsonSerializer().Serialize(writer, value);
            }

            return stream.ToArray();
        }

        public static T DeserializeJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
