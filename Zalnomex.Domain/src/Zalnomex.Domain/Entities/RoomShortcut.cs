/*
 * Named shortcut of a room. [Key] on RoomId allows at most one shortcut per room.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class RoomShortcut : ValueObject<RoomShortcut>
    {
        public string Name { get; set; }
        [Key]
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
