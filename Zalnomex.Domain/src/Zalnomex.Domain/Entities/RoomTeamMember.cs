/*
 * Membership row tying a Sid to a team by TeamId, with navigations to both sides.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomTeamMember : ValueObject<RoomTeamMember>
    {
        public int Sid { get; set; }
        public int TeamId { get; set; }

        public virtual RoomTeam RoomTeam { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
