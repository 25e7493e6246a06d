/*
 * Row pairing a room and a Sid under one Kind, with navigations to the Room and to the SecurityId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomProjectRight : ValueObject<RoomProjectRight>
    {
        public int Kind { get; set; }
        public int RoomId { get; set; }
        public int Sid { get; set; }

        public virtual Room Room { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
