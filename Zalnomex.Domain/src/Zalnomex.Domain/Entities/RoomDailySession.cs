/*
 * Row linking one user to one room for an AccessDate, stored as an int, with navigations to both.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomDailySession : ValueObject<RoomDailySession>
    {
        public int AccessDate { get; set; }
        public int RoomId { get; set; }
        public int UserId { get; set; }

        public virtual Room Room { get; set; }
        public virtual User User { get; set; }
    }
}
