/*
 * Joins a chart content to a form content value by id, with navigations to both and a Label
 * collection of FormChartContentValueDescription rows that starts empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormChartContentValue : ValueObject<FormChartContentValue>
    {
        public int FormChartContentId { get; set; }
        public int FormContentValueId { get; set; }

        public virtual FormChartContent FormChartContent { get; set; }
        public virtual FormWidgetContentValue FormContentValue { get; set; }
        public virtual ICollection<FormChartContentValueDescription> Label { get; set; } = new List<FormChartContentValueDescription>();
    }
}
