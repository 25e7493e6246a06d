/*
 * Declares a repository-service contract for team members. Members are read by team and sid, by
 * sid, by team with or without security ids, or by room and sid, and members can be counted per
 * sid.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomTeamMemberCommonService : IRepositoryService
    {
        RoomTeamMember Get(int teamId, int sid);

        ICollection<RoomTeamMember> GetFromSid(int sid);

        int CountFromSid(int sid);

        ICollection<RoomTeamMember> GetFromTeam(int teamId);

        ICollection<RoomTeamMember> GetFromTeamWithSecurityId(int teamId);

        ICollection<RoomTeamMember> GetFromRoom(int roomId, int sid);
    }
}
