/*
 * Per-Lcid row of a room message. RoomId points at the RoomMessage, whose key is also RoomId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomMessageDescription : ValueObject<RoomMessageDescription>
    {
        public int Lcid { get; set; }
        public int RoomId { get; set; }

        public virtual RoomMessage RoomMessage { get; set; }
    }
}
