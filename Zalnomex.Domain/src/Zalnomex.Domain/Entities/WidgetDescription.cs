/*
 * Gives a widget a Name for one Lcid; WidgetId links the widget by number only.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class WidgetDescription : ValueObject<WidgetDescription>
    {
        public int Lcid { get; set; }
        public int WidgetId { get; set; }
        public string Name { get; set; }
    }
}
