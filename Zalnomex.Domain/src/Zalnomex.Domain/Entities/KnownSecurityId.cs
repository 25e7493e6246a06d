/*
 * Holds a single Sid, made the key with [Key], and its SecurityId navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class KnownSecurityId : ValueObject<KnownSecurityId>
    {
        [Key]
        public int Sid { get; set; }

        public virtual SecurityId SecurityId { get; set; }
    }
}
