/*
 * An event type, optionally bound to a room, with per-language descriptions and the events that
 * use it; both lists start empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CalendarEventType : IEntity<int>
    {
        public int Id { get; set; }
        public int? RoomId { get; set; }

        public virtual ICollection<CalendarEventTypeDescription> CalendarEventTypeDescriptions { get; set; } = new List<CalendarEventTypeDescription>();
        public virtual ICollection<CalendarEvent> CalendarEvents { get; set; } = new List<CalendarEvent>();
        public virtual Room Room { get; set; }
    }
}
