/*
 * Entity keyed by an int Id that may belong to a room, since RoomId is nullable. It owns per-Lcid
 * descriptions and link widget data, and both collections start as empty lists.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomLink : IEntity<int>
    {
        public int Id { get; set; }
        public int? RoomId { get; set; }

        public virtual ICollection<LinkWidgetData> LinkWidgetDatas { get; set; } = new List<LinkWidgetData>();
        public virtual Room Room { get; set; }
        public virtual ICollection<RoomLinkDescription> RoomLinkDescriptions { get; set; } = new List<RoomLinkDescription>();
    }
}
