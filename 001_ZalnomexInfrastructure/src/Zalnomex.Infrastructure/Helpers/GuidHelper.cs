using System;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class GuidHelper
    {
        private static readonly byte[] s_hash_guid_router = new byte[]{0,1,2,0,1,2,0,1,2,0,1,2,3,3,3,3};

        /// <summary>
        /// Maps a Guid to a nine-digit string "ddd-ddd-ddd". Distinct Guids can give the same
        /// result.
        /// </summary>
        public static string HashGuid(Guid guid)
        {
            byte[] bytes = guid.ToByteArray();
            int guid_size = bytes.Length;
            byte[] hash = new byte[4];
            int rtr_size = s_hash_guid_router.Length;

            // Merge 16 bytes input into 4 bytes
            for (int i = 0; i < guid_size; i++)
            {
                hash[s_hash_guid_router[i % rtr_size]] ^= bytes[i];
            }
            // Merge 4 bytes into uint32
            UInt32 n = BitConverter.ToUInt32(hash, 0);

            // Prune out > 1B and create variety
            if (n >= 1000000000)
            {
                uint msd = n / 1000000000;
                n = n % 1000000000 ^ (msd << 3);
            }
            var ns = n.ToString("D9");

            // Format in three blocks of three digits each
            return ns.Substring(0, 3) + "-" + ns.Substring(3, 3) + "-" + ns.Substring(6, 3);
        }
    }
}
