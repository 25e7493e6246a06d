using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// An entity with an integer Id whose chart contents, conditions and form links start as empty
    /// collections; FormWidgets holds FormWidgetFormWidgetContent join rows rather than forms.
    /// </summary>
    public class FormWidgetContent : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<FormChartContent> ChartContents { get; set; } = new List<FormChartContent>();
        public virtual ICollection<FormWidgetCondition> Conditions { get; set; } = new List<FormWidgetCondition>();
        public virtual ICollection<FormWidgetFormWidgetContent> FormWidgets { get; set; } = new List<FormWidgetFormWidgetContent>();
    }
}
