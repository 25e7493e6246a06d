/*
 * Joins one form widget content value to one form widget response value. Each int id sits beside
 * its navigation property, and FormWidgetResponseValue lists these rows in
 * FormWidgetResponseValueContentValues.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetResponseValueContentValue : ValueObject<FormWidgetResponseValueContentValue>
    {
        public int FormWidgetContentValueId { get; set; }
        public int FormWidgetResponseValueId { get; set; }

        public virtual FormWidgetContentValue FormWidgetContentValue { get; set; }
        public virtual FormWidgetResponseValue FormWidgetResponseValue { get; set; }
    }
}
