/*
 * Declares AsyncRoomTask lookups by task id, by destination room (one task) or by source room
 * (many tasks), and a busy flag per room id that can skip listed task ids.
 */
namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

public interface IAsyncRoomTaskCommonService : IRepositoryService
{
    AsyncRoomTask Get(int taskId, bool readOnly = false);
    AsyncRoomTask GetFromDstRoom(int roomId);
    IEnumerable<AsyncRoomTask> GetFromSrcRoom(int roomId);

    Dictionary<int, bool> GetRoomsIsBusy(IEnumerable<int> roomIds, IEnumerable<int> exceptTasks = default);
}
