/*
 * Holds the access token, refresh token and session id of an OpenID user.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class OpenIdUserInformation : IDataTransferObject
    {
        public string AccessToken { get; set; }

        public string RefreshToken { get; set; }

        public string SessionId { get; set; }
    }
}
