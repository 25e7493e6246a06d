/*
 * Pairs a UserId with an int Role, and neither has a navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserRole : ValueObject<UserRole>
    {
        public int Role { get; set; }
        public int UserId { get; set; }
    }
}
