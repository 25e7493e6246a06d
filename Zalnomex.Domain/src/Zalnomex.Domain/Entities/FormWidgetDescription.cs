/*
 * Holds an Lcid for a form widget, referenced by FormWidgetId only.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetDescription : ValueObject<FormWidgetDescription>
    {
        public int FormWidgetId { get; set; }
        public int Lcid { get; set; }
    }
}
