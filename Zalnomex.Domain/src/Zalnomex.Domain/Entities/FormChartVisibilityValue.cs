/*
 * Links a chart to a SecurityId through the integer Sid, with navigations to both;
 * FormChart.FormChartVisibilityValues collects these rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormChartVisibilityValue : ValueObject<FormChartVisibilityValue>
    {
        public int FormChartId { get; set; }
        public int Sid { get; set; }

        public virtual FormChart FormChart { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
