/*
 * An authorization code for a client and a user, keyed by a Guid. It carries its creation date,
 * lifetime, redirect URI, scope and boolean flags.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AuthCode : IEntity<Guid>
    {
        public DateTime CreationDate { get; set; }
        public Guid Id { get; set; }
        public string RedirectUri { get; set; }
        public int ClientId { get; set; }
        public bool IsValid { get; set; }
        public int Lifetime { get; set; }
        /// <summary>
        /// Scope is an AccessScope, whose members are distinct bits that combine by OR.
        /// </summary>
        public AccessScope Scope { get; set; }
        public bool Sso { get; set; }
        public bool Updated { get; set; }
        public int UserId { get; set; }

        public virtual Client Client { get; set; }
    }
}
