/*
 * A calendar with an optional creator and room that owns its descriptions and events; both lists
 * start empty on a new object.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Calendar : IEntity<int>
    {
        public int? CreatorId { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// RoomId is nullable, so a calendar may belong to no room.
        /// </summary>
        public int? RoomId { get; set; }

        public virtual ICollection<CalendarDescription> CalendarDescriptions { get; set; } = new List<CalendarDescription>();
        public virtual ICollection<CalendarEvent> CalendarEvents { get; set; } = new List<CalendarEvent>();
        public virtual Room Room { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
