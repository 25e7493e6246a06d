/*
 * A session token keyed by a Guid, whose Scope is a plain string rather than an AccessScope.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AuthSessionToken : IEntity<Guid>
    {
        public DateTime CreationDate { get; set; }
        public Guid Id { get; set; }
        public string Scope { get; set; }
        public int SessionId { get; set; }

        public virtual AuthSession AuthSession { get; set; }
    }
}
