/*
 * Models a form widget response value keyed by Id. It reaches its content values through join rows
 * and the resources that point back at it through two collections, both of which start as empty
 * lists.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetResponseValue : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<FormWidgetResponseValueContentValue> FormWidgetResponseValueContentValues { get; set; } = new List<FormWidgetResponseValueContentValue>();
        /// <summary>
        /// This is the inverse side of Resource.FormWidgetResponseValue. It lists the resources
        /// whose nullable FormWidgetResponseValueId refers to this value.
        /// </summary>
        public virtual ICollection<Resource> Resources { get; set; } = new List<Resource>();
    }
}
