/*
 * Formats bytes as lowercase hex, so {0xAB, 0x01} gives "ab01".
 */
using System;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class BytesConverterHelper
    {
        public static string GetHexString(byte[] bytes)
        {
            return Convert.ToHexString(bytes).ToLowerInvariant();
        }
    }
}
