/*
 * Ties one Lcid value to an event type through TypeId and a back reference.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CalendarEventTypeDescription : ValueObject<CalendarEventTypeDescription>
    {
        public int Lcid { get; set; }
        public int TypeId { get; set; }

        public virtual CalendarEventType CalendarEventType { get; set; }
    }
}
