/*
 * Pairs an email address string with a room, held both as RoomId and as the Room navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyPendingUser : ValueObject<CompanyPendingUser>
    {
        public string Email { get; set; }
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
