/*
 * Per-user row keyed by UserId, so at most one exists for each user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class UserMeta : ValueObject<UserMeta>
    {
        [Key]
        public int UserId { get; set; }

        public virtual User User { get; set; }
    }
}
