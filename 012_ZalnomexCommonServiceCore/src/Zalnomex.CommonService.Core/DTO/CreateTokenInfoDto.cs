using System;

using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// SessionId here is a Guid, unlike the int SessionId on AuthTokenDTO. RefreshLifetime has no
    /// null option, so left unset it is zero rather than a default.
    /// </summary>
    public sealed class CreateTokenInfoDto : IDataTransferObject
    {
        /// <summary>
        /// ID of the parent token in session
        /// </summary>
        public Guid SourceId { get; set; }

        /// <summary>
        /// ID of the session where token is stored
        /// </summary>
        public Guid SessionId { get; set; }

        /// <summary>
        /// IP address
        /// This parameter isn't mandatory but token won't be accepted when IP is null and anonymization is set.
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// Access Token's lifetime. null for default.
        /// </summary>
        public int? AccessLifetime { get; set; }

        /// <summary>
        /// Refresh Token's lifetime. 
        /// </summary>
        public int RefreshLifetime { get; set; }

        /// <summary>
        /// Type of entity passed as <see cref="SourceId"/>.
        /// </summary>
        public CreateTokenSource SourceType { get; set; }

        /// <summary>
        /// Updated scope for token.
        /// </summary>
        public AccessScopeEnum Scope { get; set; }

        /// <summary>
        /// Custom name for access token.
        /// </summary>
        public string Name { get; set; }
    }
}
