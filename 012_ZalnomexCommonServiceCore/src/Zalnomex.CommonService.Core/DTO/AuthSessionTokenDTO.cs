/*
 * Copies session id, creation date and scope from an AuthSessionToken into a settable transfer
 * object.
 */
using System;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    public class AuthSessionTokenDTO
    {

        public int SessionId { get; set; }
        
        public DateTime CreationDate { get; set; }

        public string Scope { get; set; }

        public AuthSessionTokenDTO(AuthSessionToken token)
        {
            SessionId = token.SessionId;
            CreationDate = token.CreationDate;
            Scope = token.Scope;
        }

        /// <summary>
        /// Leaves SessionId at 0, CreationDate at DateTime.MinValue and Scope null until set.
        /// </summary>
        public AuthSessionTokenDTO()
        {
        }
    }
}
