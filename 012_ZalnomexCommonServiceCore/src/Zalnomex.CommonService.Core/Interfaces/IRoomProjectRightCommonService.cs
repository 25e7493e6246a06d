/*
 * Declares a repository-service contract for room project rights: reads by room, by room and sid,
 * or with security ids, and deletion by room and sid.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomProjectRightCommonService : IRepositoryService
    {
        ICollection<RoomProjectRight> GetFromRoom(int roomId);

        ICollection<RoomProjectRight> GetFromRoomAndSid(int roomId, int sid);

        ICollection<RoomProjectRight> GetFromRoomWithSecurityId(int roomId);

        void Delete(int roomId, int sid);
    }
}
