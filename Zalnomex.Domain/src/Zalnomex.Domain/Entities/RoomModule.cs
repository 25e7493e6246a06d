/*
 * Row marking a module Kind on a room. Kind is a long, not an int.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomModule : ValueObject<RoomModule>
    {
        public long Kind { get; set; }
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
