/*
 * Orders a widget on a resource by Offset. It declares WidgetId plus Resource and Widget
 * navigations, but no ResourceId property.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceWidgetOrder : ValueObject<ResourceWidgetOrder>
    {
        public int Offset { get; set; }
        public int WidgetId { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
