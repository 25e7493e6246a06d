/*
 * Row that holds only a RoomId, with no navigation to the room.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomPublicRegister : ValueObject<RoomPublicRegister>
    {
        public int RoomId { get; set; }
    }
}
