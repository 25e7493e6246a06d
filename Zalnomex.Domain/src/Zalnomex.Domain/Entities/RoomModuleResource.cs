/*
 * Row of a room for one int Kind, with navigations to the room and to a Resource.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomModuleResource : ValueObject<RoomModuleResource>
    {
        public int Kind { get; set; }
        public int RoomId { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual Room Room { get; set; }
    }
}
