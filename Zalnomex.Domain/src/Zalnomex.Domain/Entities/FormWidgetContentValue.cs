/*
 * An entity with an integer Id that owns chart content values and response value links, both
 * collections starting empty so they can be added to directly.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetContentValue : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<FormChartContentValue> ChartContentValues { get; set; } = new List<FormChartContentValue>();
        public virtual ICollection<FormWidgetResponseValueContentValue> FormWidgetResponseValueContentValues { get; set; } = new List<FormWidgetResponseValueContentValue>();
    }
}
