/*
 * Row placing a widget at an Offset for a team. TeamId and WidgetId name the pair being ordered.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class TeamWidgetOrder : ValueObject<TeamWidgetOrder>
    {
        public int Offset { get; set; }
        public int TeamId { get; set; }
        public int WidgetId { get; set; }

        public virtual RoomTeam RoomTeam { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
