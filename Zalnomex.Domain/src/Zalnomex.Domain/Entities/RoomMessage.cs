/*
 * Message row of a room, owning its per-Lcid descriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class RoomMessage : ValueObject<RoomMessage>
    {
        /// <summary>
        /// [Key] makes RoomId the primary key, so a room has at most one message row.
        /// </summary>
        [Key]
        public int RoomId { get; set; }

        public virtual ICollection<RoomMessageDescription> Descriptions { get; set; } = new List<RoomMessageDescription>();
        public virtual Room Room { get; set; }
    }
}
