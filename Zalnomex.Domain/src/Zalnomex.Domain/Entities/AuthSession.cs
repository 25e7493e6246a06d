/*
 * A client's login session, keyed by an int Id. It records the address, login and logout times,
 * SSO flag and an optional device, and owns lists of tokens, session tokens, histories and SSO
 * sessions, each starting empty on a new object.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AuthSession : IEntity<int>
    {
        public string Address { get; set; }
        public int ClientId { get; set; }
        /// <summary>
        /// CurrentSid and Sid are both nullable and each has its own SecurityId reference, so the
        /// two identities are stored independently.
        /// </summary>
        public int? CurrentSid { get; set; }
        public int? DeviceId { get; set; }
        public int Id { get; set; }
        public DateTime LoginTime { get; set; }
        public DateTime LogoutTime { get; set; }
        public Guid PublicGuid { get; set; }
        public int? Sid { get; set; }
        public bool Sso { get; set; }

        public virtual ICollection<AuthSessionToken> AuthSessionTokens { get; set; } = new List<AuthSessionToken>();
        public virtual ICollection<AuthToken> AuthTokens { get; set; } = new List<AuthToken>();
        public virtual Client Client { get; set; }
        public virtual SecurityId CurrentSecurityId { get; set; }
        public virtual Device Device { get; set; }
        public virtual ICollection<History> Histories { get; set; } = new List<History>();
        public virtual SecurityId SecurityId { get; set; }
        public virtual ICollection<SSOSession> SsoSessions { get; set; } = new List<SSOSession>();
    }
}
