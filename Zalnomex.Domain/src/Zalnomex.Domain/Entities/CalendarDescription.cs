/*
 * Ties one Lcid value to a calendar through CalendarId and a back reference.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CalendarDescription : ValueObject<CalendarDescription>
    {
        public int CalendarId { get; set; }
        public int Lcid { get; set; }

        public virtual Calendar Calendar { get; set; }
    }
}
