/*
 * Per-Lcid row describing one module Kind of a room. Its long Kind has the same type as
 * RoomModule.Kind.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomModuleDescription : ValueObject<RoomModuleDescription>
    {
        public long Kind { get; set; }
        public int Lcid { get; set; }
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
