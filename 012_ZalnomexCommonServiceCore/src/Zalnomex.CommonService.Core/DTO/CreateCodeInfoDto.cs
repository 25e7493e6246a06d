using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Input for creating an authorization code. Lifetime is a plain int with no unit or range
    /// check here.
    /// </summary>
    public sealed class CreateCodeInfoDto : IDataTransferObject
    {
        /// <summary>
        /// URI
        /// </summary>
        public string RedirectUri { get; set; }

        /// <summary>
        /// Life Time
        /// </summary>
        public int Lifetime { get; set; }

        /// <summary>
        /// User ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// ID of client.
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// Code has already been updated at least once
        /// </summary>
        public bool UpdatedScope { get; set; }

        /// <summary>
        /// Created by SSO
        /// </summary>
        public bool Sso { get; set; }

        /// <summary>
        /// Scope
        /// </summary>
        public AccessScopeEnum Scope { get; set; }
    }
}
