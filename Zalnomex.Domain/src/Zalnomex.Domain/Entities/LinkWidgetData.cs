/*
 * Places a room link on a widget at an Offset. RoomLinkId is nullable, so RoomLink may be null
 * while Widget follows WidgetId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class LinkWidgetData : ValueObject<LinkWidgetData>
    {
        public int Offset { get; set; }
        public int? RoomLinkId { get; set; }
        public int WidgetId { get; set; }

        public virtual RoomLink RoomLink { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
