/*
 * Team tree within a room. ParentId links a team to its parent team, forming a hierarchy through
 * ParentRoomTeam and ChildrenRoomTeam. A team also gathers its descriptions, its members and its
 * team widget data, order and property rows. RoomId and ParentId are both nullable, so a team can
 * be a root or unattached to any room.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomTeam : IEntity<int>
    {
        public int Id { get; set; }
        public int? ParentId { get; set; }
        public int? RoomId { get; set; }

        public virtual ICollection<RoomTeam> ChildrenRoomTeam { get; set; } = new List<RoomTeam>();
        /// <summary>
        /// Besides Room, a team has a separate ParentRoom navigation, and both are of type Room.
        /// </summary>
        public virtual Room ParentRoom { get; set; }
        public virtual RoomTeam ParentRoomTeam { get; set; }
        public virtual Room Room { get; set; }
        public virtual ICollection<RoomTeamDescription> RoomTeamDescriptions { get; set; } = new List<RoomTeamDescription>();
        public virtual ICollection<RoomTeamMember> RoomTeamMembers { get; set; } = new List<RoomTeamMember>();
        public virtual ICollection<TeamWidgetData> TeamWidgetDatas { get; set; } = new List<TeamWidgetData>();
        public virtual ICollection<TeamWidgetOrder> TeamWidgetOrders { get; set; } = new List<TeamWidgetOrder>();
        public virtual ICollection<TeamWidgetProperty> TeamWidgetProperties { get; set; } = new List<TeamWidgetProperty>();
    }
}
