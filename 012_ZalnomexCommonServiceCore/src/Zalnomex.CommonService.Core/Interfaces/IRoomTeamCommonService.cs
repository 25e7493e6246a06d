/*
 * Declares the repository-service contract for room teams. It fetches a team by int or Guid id,
 * with members, as root teams per room, or as children of a parent team, and deletes a room's
 * teams asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomTeamCommonService : IRepositoryService
    {
        RoomTeam Get(int teamId, bool readOnly = false);

        RoomTeam Get(Guid teamId);

        RoomTeam GetWithMembers(int teamId);

        ICollection<RoomTeam> GetRootTeams(int roomId);

        RoomTeam GetRootTeam(int roomId);

        RoomTeam GetRootTeam(Guid roomId);

        ICollection<RoomTeam> GetChildren(int parentRoomTeamId);

        Task DeleteRoomTeams(Room room);
    }
}
