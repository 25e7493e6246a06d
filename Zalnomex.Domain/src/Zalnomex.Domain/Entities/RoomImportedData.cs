/*
 * Row tying a room to a SourceId for a given Kind, with a navigation back to the room.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomImportedData : ValueObject<RoomImportedData>
    {
        public int Kind { get; set; }
        public int RoomId { get; set; }
        public int SourceId { get; set; }

        public virtual Room Room { get; set; }
    }
}
