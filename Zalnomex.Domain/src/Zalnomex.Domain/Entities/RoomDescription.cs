/*
 * Row for one Lcid, attached to a single room through RoomId and its Room navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomDescription : ValueObject<RoomDescription>
    {
        public int Lcid { get; set; }
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
