using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// An entity that can point at a form, a form content and a chart content through three
    /// optional ids, matched by the FormWidget, FormWidgetContent and ChartContent navigations.
    /// </summary>
    public class FormWidgetCondition : IEntity<int>
    {
        public int? ChartContentId { get; set; }
        public int? ContentId { get; set; }
        public int? FormId { get; set; }
        public int Id { get; set; }

        public virtual FormChartContent ChartContent { get; set; }
        public virtual FormWidget FormWidget { get; set; }
        public virtual FormWidgetContent FormWidgetContent { get; set; }
    }
}
