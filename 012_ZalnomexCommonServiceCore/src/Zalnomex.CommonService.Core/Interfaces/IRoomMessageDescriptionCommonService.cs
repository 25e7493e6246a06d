/*
 * Declares a repository-service contract for room message descriptions, read singly by room and
 * language id or all at once for a room.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomMessageDescriptionCommonService : IRepositoryService
    {
        RoomMessageDescription Get(int roomId, int lcid);

        ICollection<RoomMessageDescription> GetAll(int roomId);
    }
}
