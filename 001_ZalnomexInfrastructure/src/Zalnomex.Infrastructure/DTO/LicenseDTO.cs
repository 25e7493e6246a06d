/*
 * Pairs a Guid, returned as a new 16-byte array on each MasterKey read, with a version fixed at
 * construction and a settable Details payload of type T.
 */
using System;

namespace Zalnomex.Infrastructure.DTO
{
    public class LicenseDTO<T>
    {
        public const int LegacyVersion = 0;
        private readonly Guid m_master_key;
        private readonly int m_version = LicenseDTO<T>.LegacyVersion;
        public int Version => m_version;
        public byte[] MasterKey => m_master_key.ToByteArray();
        public T Details { get; set; }

        public LicenseDTO(Guid master_key, int version)
        {
            m_master_key = master_key;
            m_version = version;
        }
    }
}
