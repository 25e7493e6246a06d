using System.Security.Cryptography;
using System.Text;
using Zalnomex.Infrastructure.Extensions;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class PseudonymizeHelper
    {
        /// <summary>
        /// Salted SHA-256 of the data, as hex, cut to the given length.
        /// </summary>
        public static string PseudonymizeData(string data, string salt, int length)
        {
            using var sha256 = SHA256.Create();
            var hash = sha256.GetHashString(salt + data, Encoding.UTF8);
            return hash.Length > length ? hash.Substring(0, length) : hash;
        }
    }
}
