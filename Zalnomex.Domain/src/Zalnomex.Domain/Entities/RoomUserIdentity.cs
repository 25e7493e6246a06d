/*
 * Row joining a room, a Sid and a UserId. Only the room and the SecurityId have navigations.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomUserIdentity : ValueObject<RoomUserIdentity>
    {
        public int RoomId { get; set; }
        public int Sid { get; set; }
        public int UserId { get; set; }

        public virtual Room Room { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
