/*
 * An entity that links a chart to one form content, both optional, and owns conditions and
 * per-value chart entries in collections that start empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormChartContent : IEntity<int>
    {
        public int? FormChartId { get; set; }
        public int? FormContentId { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Conditions holds FormWidgetCondition rows whose ChartContentId can point back at this
        /// content.
        /// </summary>
        public virtual ICollection<FormWidgetCondition> Conditions { get; set; } = new List<FormWidgetCondition>();
        public virtual FormChart FormChart { get; set; }
        public virtual ICollection<FormChartContentValue> FormChartContentValues { get; set; } = new List<FormChartContentValue>();
        public virtual FormWidgetContent FormContent { get; set; }
    }
}
