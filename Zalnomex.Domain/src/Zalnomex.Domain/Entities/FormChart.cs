/*
 * An entity for a chart built on a form, with author, form and widget ids that each have a
 * navigation, plus chart contents and visibility values in collections that start empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormChart : IEntity<int>
    {
        public int? AuthorId { get; set; }
        /// <summary>
        /// All three ids are nullable, so a chart can exist with no author, form or widget set.
        /// </summary>
        public int? FormId { get; set; }
        public int Id { get; set; }
        public int? WidgetId { get; set; }

        public virtual User Author { get; set; }
        public virtual FormWidget Form { get; set; }
        public virtual ICollection<FormChartContent> FormChartContents { get; set; } = new List<FormChartContent>();
        public virtual ICollection<FormChartVisibilityValue> FormChartVisibilityValues { get; set; } = new List<FormChartVisibilityValue>();
        public virtual Widget Widget { get; set; }
    }
}
