/*
 * Keyed on WidgetId through [Key], so one value of this type corresponds to a single widget id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class ResourceWidgetProperty : ValueObject<ResourceWidgetProperty>
    {
        [Key]
        public int WidgetId { get; set; }

        public virtual Widget Widget { get; set; }
    }
}
