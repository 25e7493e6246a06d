/*
 * A named token within an AuthSession, keyed by a Guid, with its kind, lifetime, public Guid and
 * creation date.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AuthToken : IEntity<Guid>
    {
        public DateTime CreationDate { get; set; }
        public Guid Id { get; set; }
        public int SessionId { get; set; }
        public TokenKind Kind { get; set; }
        public int Lifetime { get; set; }
        public string Name { get; set; }
        public Guid PublicGuid { get; set; }
        /// <summary>
        /// Unlike AuthSessionToken, Scope here is typed as the AccessScope bit set.
        /// </summary>
        public AccessScope Scope { get; set; }

        public virtual AuthSession AuthSession { get; set; }
    }
}
