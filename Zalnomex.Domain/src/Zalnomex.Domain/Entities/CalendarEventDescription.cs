/*
 * Ties one Lcid value to a calendar event through CalendarEventId and a back reference.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CalendarEventDescription : ValueObject<CalendarEventDescription>
    {
        public int CalendarEventId { get; set; }
        public int Lcid { get; set; }

        public virtual CalendarEvent CalendarEvent { get; set; }
    }
}
