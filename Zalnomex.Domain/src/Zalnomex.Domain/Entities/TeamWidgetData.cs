/*
 * Join row linking a team, by TeamId, to a widget, by WidgetId, with navigations to both.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class TeamWidgetData : ValueObject<TeamWidgetData>
    {
        public int TeamId { get; set; }
        public int WidgetId { get; set; }

        public virtual RoomTeam RoomTeam { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
