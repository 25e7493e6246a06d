/*
 * Declares the repository-service contract for room modules. It covers listing a room's modules,
 * recording access-change history, checking module folders, updating and reading rights, and
 * notifying module updates. Many operations have overloads that take either an int or Guid room id
 * or a loaded Room, and either RoomModuleKind or RoomModuleKindEnum.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomModuleCommonService : IRepositoryService
    {
        void CreateAccessChangeHistory(int roomId, RoomModuleKind module);

        void CreateAccessChangeHistory(int roomId, RoomModuleKindEnum module);

        IEnumerable<RoomModule> GetRoomModules(int roomId);

        RoomModule GetWithKind(int roomId, RoomModuleKind kind);

        bool IsModuleFolder(int folderId, RoomModuleKind moduleKind);

        /// <summary>
        /// isDeleteUserProcess defaults to false in both UpdateRights overloads, and both return an
        /// awaitable ServiceResult.
        /// </summary>
        Task<ServiceResult> UpdateRights(
            Guid roomId,
            ICollection<RoomModuleRightDTO> rights,
            bool isDeleteUserProcess = false
        );

        Task<ServiceResult> UpdateRights(
            Room room,
            ICollection<RoomModuleRightDTO> rights,
            bool isDeleteUserProcess = false
        );

        void NotifyModuleUpdate(int roomId, RoomModuleKind kind);

        ICollection<RoomModuleKindEnum> GetRoomActivableModules();

        /// <summary>
        /// includeDefaultName defaults to true in every GetRoomModules overload and in
        /// GetRoomModule.
        /// </summary>
        Task<InternalServiceResultSet<RoomModuleDTO>> GetRoomModules(
            Guid roomId,
            bool includeDefaultName = true
        );

        /// <summary>
        /// enabledModules is optional and defaults to null. This method is synchronous and returns
        /// a single DTO rather than a result set.
        /// </summary>
        RoomModuleDTO GetRoomModule(
            Room room,
            RoomModuleKindEnum kind,
            IEnumerable<RoomModuleKindEnum> enabledModules = null,
            bool includeDefaultName = true
        );

        Task<InternalServiceResultSet<RoomModuleDTO>> GetRoomModules(
            Room room,
            bool includeDefaultName = true,
            bool includeDashboardPage = true
        );

        /// <summary>
        /// Rights reads are split by id type: the Guid forms take a room and an identity, and the
        /// int forms take a room and a sid.
        /// </summary>
        ServiceResult<RoomModuleRightDTO> GetEffectiveRights(Guid roomId, Guid identityId);

        ServiceResult<RoomModuleRightDTO> GetEffectiveRights(int roomId, int sid);

        ServiceResult<RoomModuleRightDTO> GetRights(Guid roomId, Guid identityId);

        ServiceResult<RoomModuleRightDTO> GetUserRights(int roomId, int sid);

        /// <summary>
        /// Pairs a Guid room id with an int sid, and is the only asynchronous rights read.
        /// </summary>
        Task<ServiceResult<RoomModuleRightDTO>> GetEffectiveUserRights(Guid roomId, int sId);

        InternalServiceResult IsProjectModuleEnabled(int roomId);
    }
}
