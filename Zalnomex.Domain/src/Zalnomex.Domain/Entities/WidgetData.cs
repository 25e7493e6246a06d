/*
 * Holds just an Offset and a WidgetId, with no navigation property.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class WidgetData : ValueObject<WidgetData>
    {
        public int Offset { get; set; }
        public int WidgetId { get; set; }
    }
}
