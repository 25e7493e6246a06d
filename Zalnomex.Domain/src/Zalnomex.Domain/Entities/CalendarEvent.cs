/*
 * A calendar event with start and end dates, an optional type and creator, and lists of
 * descriptions and linked security ids.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CalendarEvent : IEntity<int>
    {
        public int? CreatorId { get; set; }
        public DateTime EndDate { get; set; }
        public int Id { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>
        /// TypeId is nullable, so an event may have no CalendarEventType.
        /// </summary>
        public int? TypeId { get; set; }

        /// <summary>
        /// The event refers to its Calendar but has no CalendarId field of its own.
        /// </summary>
        public virtual Calendar Calendar { get; set; }
        public virtual ICollection<CalendarEventDescription> CalendarEventDescriptions { get; set; } = new List<CalendarEventDescription>();
        public virtual ICollection<CalendarEventSid> CalendarEventSids { get; set; } = new List<CalendarEventSid>();
        public virtual CalendarEventType CalendarEventType { get; set; }
        public virtual SecurityId CreatorSecurityId { get; set; }
    }
}
