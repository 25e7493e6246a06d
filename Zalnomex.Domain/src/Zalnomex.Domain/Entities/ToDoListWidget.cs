/*
 * Entity keyed by an int Id, with an optional creator and widget, a display kind, creation and
 * modification dates, and a public Guid.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ToDoListWidget : IEntity<int>
    {
        /// <summary>
        /// Nullable, so a list may exist with no creator user linked.
        /// </summary>
        public int? CreatorId { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so a list may exist without a widget.
        /// </summary>
        public int? WidgetId { get; set; }
        public DateTime CreationDate { get; set; }
        public ToDoListDisplayKind DisplayKind { get; set; }
        public DateTime ModificationDate { get; set; }
        /// <summary>
        /// PublicGuid is a Guid identifier separate from the int Id.
        /// </summary>
        public Guid PublicGuid { get; set; }

        public virtual User Creator { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
