/*
 * Row of a room that holds a Kind and an Offset, tied to the room by RoomId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomFeature : ValueObject<RoomFeature>
    {
        public int Kind { get; set; }
        public int Offset { get; set; }
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
