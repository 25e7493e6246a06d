/*
 * Token lookup result bundling the token, a related token, session, client, user data and a
 * status.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetTokenResultDTO
    {
        public AuthTokenDTO Token { get; set; }

        public AuthTokenDTO RelatedToken { get; set; }

        public AuthSession Session { get; set; }

        public ClientDTO Client { get; set; }

        public int UserId { get; set; }

        public UserDTO User { get; set; }

        /// <summary>
        /// Result status of the action. 
        /// </summary>
        public TokenStatus Status { get; set; }

        /// <summary>
        /// Status starts as NotFound, so a result returned without being filled reports the token
        /// as missing.
        /// </summary>
        public GetTokenResultDTO()
        {
            Status = TokenStatus.NotFound;
        }
    }
}
