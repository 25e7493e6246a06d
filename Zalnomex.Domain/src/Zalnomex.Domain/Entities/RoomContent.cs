/*
 * Models room content keyed by Id for an optional room, with its per-Lcid descriptions and its
 * content widget data, both starting empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomContent : IEntity<int>
    {
        public int Id { get; set; }
        public int? RoomId { get; set; }

        public virtual ICollection<ContentWidgetData> ContentWidgetDatas { get; set; } = new List<ContentWidgetData>();
        public virtual Room Room { get; set; }
        public virtual ICollection<RoomContentDescription> RoomContentDescriptions { get; set; } = new List<RoomContentDescription>();
    }
}
