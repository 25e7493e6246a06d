/*
 * Declares the repository-service contract for imported room data records. Records are looked up
 * per room by source id, by target id and kind, or in batches, and the contract also covers
 * room-level cleanup and removal by target id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain.EntitiesEnum;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomImportedDataCommonService : IRepositoryService
    {
        /// <summary>
        /// The return type is a nullable Guid, so callers must handle a null result.
        /// </summary>
        Guid? GetTargetId(int roomId, Guid sourceId, RoomImportedDataKind kind);

        RoomImportedData GetImportedDataBySource(int roomId, Guid sourceId, RoomImportedDataKind kind);

        ICollection<RoomImportedData> GetImportedDataByTarget(
            int roomId,
            Guid targetId,
            RoomImportedDataKind kind
        );

        ICollection<RoomImportedData> GetImportedDataByTargets(ICollection<int> roomIds);

        ICollection<RoomImportedData> GetImportedData(int roomId, IEnumerable<Guid> sourceIds);

        Task CleanRoomImportedData(int roomId);

        Task CleanRoomImportedData(Room room);

        void RemoveFromTargetId(Guid targetId);
    }
}
