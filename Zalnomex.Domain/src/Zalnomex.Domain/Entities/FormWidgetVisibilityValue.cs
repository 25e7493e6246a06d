/*
 * Links a form widget to a security id. FormWidgetId and Sid each pair with their FormWidget and
 * SecurityId navigations.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetVisibilityValue : ValueObject<FormWidgetVisibilityValue>
    {
        public int FormWidgetId { get; set; }
        public int Sid { get; set; }

        public virtual FormWidget FormWidget { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
