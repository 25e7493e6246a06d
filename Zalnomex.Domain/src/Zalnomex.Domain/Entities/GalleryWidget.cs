/*
 * Models a gallery widget keyed by Id, optionally tied to a Widget through the nullable WidgetId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class GalleryWidget : IEntity<int>
    {
        public int Id { get; set; }
        public int? WidgetId { get; set; }

        public virtual Widget Widget { get; set; }
    }
}
