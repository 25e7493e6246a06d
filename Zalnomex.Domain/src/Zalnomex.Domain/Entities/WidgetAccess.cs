/*
 * Pairs a Sid with a WidgetId, both required ints, plus navigations to the matching SecurityId and
 * Widget.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class WidgetAccess : ValueObject<WidgetAccess>
    {
        public int Sid { get; set; }
        public int WidgetId { get; set; }

        public virtual SecurityId SecurityId { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
