using System;

using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// ClientSecret is held by reference, so the caller and this DTO share one buffer.
    /// </summary>
    public sealed class AuthenticateClientInfoDto : IDataTransferObject
    {
        /// <summary>
        /// Client's public ID (the one from registration key)
        /// </summary>
        public Guid ClientId { get; set; }

        /// <summary>
        /// Client's Secret
        /// </summary>
        public byte[] ClientSecret { get; set; }

        /// <summary>
        /// If false ClientSecret is ignored.
        /// </summary>
        public bool UseSecret { get; set; }
    }
}
