/*
 * [Key] on WidgetId allows one row per widget, which matches the single Widget.TeamWidgetProperty
 * navigation. TeamId may be null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class TeamWidgetProperty : ValueObject<TeamWidgetProperty>
    {
        public int? TeamId { get; set; }
        [Key]
        public int WidgetId { get; set; }

        public virtual RoomTeam RoomTeam { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
