/*
 * Links a SecurityId to a provider stored as a plain int rather than AuthProviderKind.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Authentication : ValueObject<Authentication>
    {
        public int AuthProvider { get; set; }
        public int Sid { get; set; }

        public virtual SecurityId SecurityId { get; set; }
    }
}
