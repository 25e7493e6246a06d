using System.Security.Cryptography;
using System.Text;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class PseudonymizeHelper
    {
        /// <summary>
        /// Salted SHA-256 of the data, as hex, cut to the given length.
        /// </summary>
        public static string PseudonymizeData(string data, string salt, int length)
        {
            var hash = BytesConverterHelper.GetHexString(SHA256.HashData(Encoding.UTF8.GetBytes(salt + data)));
            return hash.Length > length ? hash.Substring(0, length) : hash;
        }
    }
}
