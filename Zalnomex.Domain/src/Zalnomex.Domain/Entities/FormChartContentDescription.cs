/*
 * Holds an Lcid for a chart content, referenced by FormChartContentId only, with no navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormChartContentDescription : ValueObject<FormChartContentDescription>
    {
        public int FormChartContentId { get; set; }
        public int Lcid { get; set; }
    }
}
