/*
 * Declares the repository-service contract for module access by security id within rooms. It
 * covers access checks, authorized sids per module, counts per sid, removal of a user's module
 * rights in a room, and blog-module user lookups for a resource.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomModuleSidCommonService : IRepositoryService
    {
        /// <summary>
        /// Three overloads take the room as an int id, a Guid or a loaded Room. allowPublicUsers
        /// defaults to false in each.
        /// </summary>
        bool HasModuleAccess(
            int userId,
            int roomId,
            RoomModuleKind module,
            bool allowPublicUsers = false
        );

        bool HasModuleAccess(
            int userId,
            Guid roomId,
            RoomModuleKind module,
            bool allowPublicUsers = false
        );

        bool HasModuleAccess(
            int userId,
            Room room,
            RoomModuleKind module,
            bool allowPublicUsers = false
        );

        ICollection<int> GetAuthorizedSid(int roomId, RoomModuleKind module);

        ICollection<RoomModuleSid> GetAuthorizedSidWithSecurityId(int roomId, RoomModuleKind module);

        ICollection<RoomModuleSid> GetRoomModulesSid(int roomId);

        ICollection<RoomModuleSid> GetRoomModulesSidWithSecurityId(int roomId);

        ICollection<RoomModuleSid> GetRoomModulesSidWithRoomIdAndSid(int roomId, int userId);

        int CountFromSid(int sid);

        void RemoveExistingModulesRightsForUser(int roomId, int sid);

        /// <summary>
        /// Both blog-module methods return int arrays. The check form also takes a candidate user
        /// array alongside the resource.
        /// </summary>
        int[] GetRoomBlogModuleAccessUsers(Resource resource);

        int[] CheckRoomBlogModuleAccessUsers(Resource resource, int[] users);
    }
}
