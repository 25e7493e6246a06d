/*
 * Compares byte buffers and flattens objects into string values keyed by path, using Json.NET.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class ObjectHelper
    {
        public static bool BufferAreEqual(byte[] first, byte[] second)
        {
            // Two nulls are equal and a single null is unequal. Otherwise the comparison takes the
            // same time wherever the buffers differ.
            if (first == null || second == null)
                return first == second;

            return CryptographicOperations.FixedTimeEquals(first, second);
        }

        /// <summary>
        /// Flattens an object into its leaf values, keyed by their path.
        /// </summary>
        public static IDictionary<string, string> ToKeyValue(object value)
        {
            if (value == null)
                return new Dictionary<string, string>();

            var token = value as JToken ?? JToken.FromObject(value);
            if (token is JValue leaf)
                return new Dictionary<string, string> { { leaf.Path, leaf.ToString(CultureInfo.InvariantCulture) } };

            // Recursion descends through properties and array items, so {"a":{"b":1},"c":[2]}
            // gives a.b = 1 and c[0] = 2, and an empty object gives no entries.
            return token.Children()
                .SelectMany(child => ToKeyValue(child))
                .ToDictionary(pair => pair.Key, pair => pair.Value);
        }
    }
}
