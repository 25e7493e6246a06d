/*
 * Joins a room content item to a widget by their integer ids, with navigations to both the
 * RoomContent and the Widget.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ContentWidgetData : ValueObject<ContentWidgetData>
    {
        public int RoomContentId { get; set; }
        public int WidgetId { get; set; }

        public virtual RoomContent RoomContent { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
