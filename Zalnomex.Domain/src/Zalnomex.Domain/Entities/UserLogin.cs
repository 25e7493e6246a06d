/*
 * Login row of a user, one per UserId because of its [Key], with an IsPublic flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class UserLogin : ValueObject<UserLogin>
    {
        [Key]
        public int UserId { get; set; }
        public bool IsPublic { get; set; }

        public virtual User User { get; set; }
    }
}
