/*
 * Pairs the access token and refresh token from one token creation.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public sealed class CreateTokenResultDto : IDataTransferObject
    {
        public AuthTokenDTO AccessToken { get; set; }

        public AuthTokenDTO RefreshToken { get; set; }
    }
}
