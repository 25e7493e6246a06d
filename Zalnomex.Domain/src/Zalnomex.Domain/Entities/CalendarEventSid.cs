/*
 * A join row that links a calendar event to a security id, with a reference to each side.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CalendarEventSid : ValueObject<CalendarEventSid>
    {
        public int CalendarEventId { get; set; }
        public int Sid { get; set; }

        public virtual CalendarEvent CalendarEvent { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
