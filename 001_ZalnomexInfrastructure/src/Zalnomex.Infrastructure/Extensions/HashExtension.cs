using Zalnomex.Infrastructure.Helpers;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Zalnomex.Infrastructure.Extensions
{
    /// <summary>
    /// Each overload uses the given algorithm instance, and HashAlgorithm is not thread-safe, so
    /// one instance must not be shared across concurrent calls.
    /// </summary>
    public static class HashExtension
    {
        /// <summary>
        /// Calculates the hash of a string.
        /// </summary>
        /// <param name="algo">The hash algorithm to use.</param>
        /// <param name="text">The text to compute the hash from.</param>
        /// <param name="encoding">The text encoding.</param>
        /// <returns>The hash.</returns>
        public static string GetHashString(this HashAlgorithm algo, string text, Encoding encoding)
        {
            // The same text gives different hashes under different encodings, so hashes are only
            // comparable when produced with one encoding.
            return algo.GetHashString(encoding.GetBytes(text));
        }

        /// <summary>
        /// Calculates the hash of a byte array.
        /// </summary>
        /// <param name="algo">The hash algorithm to use.</param>
        /// <param name="data">The data to hash.</param>
        /// <returns></returns>
        public static string GetHashString(this HashAlgorithm algo, byte[] data)
        {
            return BytesConverterHelper.GetHexString(algo.ComputeHash(data));
        }

        /// <summary>
        /// Calculates the hash of a fraction of a byte array.
        /// </summary>
        /// <param name="algo">The hash algorithm to use.</param>
        /// <param name="data">The data to hash.</param>
        /// <param name="offset">The offset where to start.</param>
        /// <param name="count">The number of bytes to hash.</param>
        /// <returns></returns>
        public static string GetHashString(this HashAlgorithm algo, byte[] data, int offset, int count)
        {
            // Only count bytes starting at offset are hashed. For example, offset 4 and count 8
            // cover bytes 4 through 11.
            return BytesConverterHelper.GetHexString(algo.ComputeHash(data, offset, count));
        }

        /// <summary>
        /// Calculates the hash of a stream.
        /// </summary>
        /// <param name="algo">The hash algorithm to use.</param>
        /// <param name="stream">The stream to read and has.</param>
        /// <returns>The hash.</returns>
        public static string GetHashString(this HashAlgorithm algo, Stream stream)
        {
            // Reads from the stream's current position to its end, leaving the position at the
            // end.
            return BytesConverterHelper.GetHexString(algo.ComputeHash(stream));
        }
    }
}
