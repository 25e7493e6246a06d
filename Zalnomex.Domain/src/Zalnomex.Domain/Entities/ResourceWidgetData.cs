/*
 * Links a resource to a widget under an int Kind. Both ids have navigations, and
 * Resource.ResourceWidgetDatas lists these rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceWidgetData : ValueObject<ResourceWidgetData>
    {
        public int Kind { get; set; }
        public int ResourceId { get; set; }
        public int WidgetId { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
