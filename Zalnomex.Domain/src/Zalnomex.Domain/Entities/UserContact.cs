/*
 * One-to-one extension of User. [Key] on UserId allows a single row per user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class UserContact : ValueObject<UserContact>
    {
        [Key]
        public int UserId { get; set; }

        public virtual User User { get; set; }
    }
}
