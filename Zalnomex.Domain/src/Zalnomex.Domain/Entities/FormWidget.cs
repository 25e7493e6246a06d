/*
 * An entity for a form tied to an optional widget and an optional author id, owning charts,
 * conditions, content links and visibility values in collections that start empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidget : IEntity<int>
    {
        public int? AuthorId { get; set; }
        public int Id { get; set; }
        public int? WidgetId { get; set; }

        public virtual ICollection<FormChart> Charts { get; set; } = new List<FormChart>();
        public virtual ICollection<FormWidgetCondition> Conditions { get; set; } = new List<FormWidgetCondition>();
        /// <summary>
        /// Contents holds FormWidgetFormWidgetContent join rows rather than FormWidgetContent, so
        /// go through each row's FormWidgetContent to reach the content itself.
        /// </summary>
        public virtual ICollection<FormWidgetFormWidgetContent> Contents { get; set; } = new List<FormWidgetFormWidgetContent>();
        public virtual ICollection<FormWidgetVisibilityValue> VisibilityValues { get; set; } = new List<FormWidgetVisibilityValue>();
        public virtual Widget Widget { get; set; }
    }
}
