/*
 * One-to-one extension of User keyed by UserId, so each user has at most one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class UserLoginAttempt : ValueObject<UserLoginAttempt>
    {
        [Key]
        public int UserId { get; set; }

        public virtual User User { get; set; }
    }
}
