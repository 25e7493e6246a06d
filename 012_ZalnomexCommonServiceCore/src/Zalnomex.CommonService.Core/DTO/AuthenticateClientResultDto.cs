/*
 * Authentication result: the client plus its permitted redirect URIs and allowed origins.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public sealed class AuthenticateClientResultDto : IDataTransferObject
    {
        public ClientDTO Client { get; set; }

        public string[] RedirectUris { get; set; }

        public string[] AllowedOrigins { get; set; }
    }
}
