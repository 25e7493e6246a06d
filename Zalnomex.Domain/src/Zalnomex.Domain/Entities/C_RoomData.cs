/*
 * Maps to the table named _RoomData and holds only RoomId, its key, and the Room it refers to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalnomex.Domain.Entities
{
    [Table("_RoomData")]
    public class C_RoomData : ValueObject<C_RoomData>
    {
        [Key]
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
