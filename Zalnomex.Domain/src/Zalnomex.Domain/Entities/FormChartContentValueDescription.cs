/*
 * Holds an Lcid label entry for a chart content value; it carries both FormChartContentValueId and
 * FormContentValueId but has a navigation only to the chart value.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormChartContentValueDescription : ValueObject<FormChartContentValueDescription>
    {
        public int FormChartContentValueId { get; set; }
        public int FormContentValueId { get; set; }
        public int Lcid { get; set; }

        public virtual FormChartContentValue FormChartContentValue { get; set; }
    }
}
