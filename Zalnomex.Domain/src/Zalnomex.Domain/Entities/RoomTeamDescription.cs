/*
 * Per-Lcid row of a team, joined by TeamId to the RoomTeam navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomTeamDescription : ValueObject<RoomTeamDescription>
    {
        public int Lcid { get; set; }
        public int TeamId { get; set; }

        public virtual RoomTeam RoomTeam { get; set; }
    }
}
