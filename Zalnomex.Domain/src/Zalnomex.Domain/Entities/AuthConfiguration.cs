/*
 * Names an auth configuration for a Sid, with its provider typed as the AuthProviderKind enum.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AuthConfiguration : ValueObject<AuthConfiguration>
    {
        public AuthProviderKind AuthProvider { get; set; }
        public string Name { get; set; }
        public int Sid { get; set; }

        public virtual SecurityId SecurityId { get; set; }
    }
}
