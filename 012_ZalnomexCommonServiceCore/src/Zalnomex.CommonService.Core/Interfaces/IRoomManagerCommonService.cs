/*
 * Declares the repository-service contract for room managers and their roles. It covers reads by
 * security id and room, role lookups one at a time or in batches, checks on whether a role can be
 * assigned or removed that return a ServiceResult, and role creation, update and removal.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomManagerCommonService : IRepositoryService
    {
        RoomManager Get(int sid, int roomId);

        ICollection<RoomManager> GetAll(int roomId);

        ICollection<RoomManager> GetAllWithSecurityId(int roomId);

        RoomManagerRole GetRole(int sid, int roomId);

        /// <summary>
        /// The batch form returns a dictionary keyed by security id, with one role value per entry.
        /// </summary>
        Dictionary<int, RoomManagerRole> GetRoles(IEnumerable<int> sids, int roomId);

        RoomManagerRole GetAllRoles(int sid, int roomId);

        /// <summary>
        /// Unlike the other role lookups, this one takes Guid identifiers for both the group and
        /// the room.
        /// </summary>
        RoomManagerRole GetGroupRole(Guid groupId, Guid roomId);

        ServiceResult EnsureRoleCanBeAssigned(
            InternalIdentityDTO identity,
            Room room,
            RoomRoleDte role
        );

        ServiceResult EnsureRoleCanBeRemoved(
            InternalIdentityDTO identity,
            Room room,
            RoomRoleDte role
        );

        void CreateOrUpdate(int sid, int roomId, RoomRoleDte role);

        void RemoveRole(int sid, int roomId, RoomRoleDte role);

        void RemoveAllRoles(int sid, int roomId);
    }
}
