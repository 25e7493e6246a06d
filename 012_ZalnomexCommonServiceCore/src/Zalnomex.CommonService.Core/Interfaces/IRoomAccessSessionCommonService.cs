/*
 * Tracks room access: the last access time for each room id, the daily sessions of one room since
 * a date, and asynchronous registration of a new access by room Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomAccessSessionCommonService: IZalnomexService
{
    Dictionary<int, DateTime> GetLastRoomAccesses(IEnumerable<int> roomIds);

    IEnumerable<RoomDailySession> GetRoomAccessSince(int roomId, DateTime since);

    Task RegisterNewRoomAccess(Guid roomId);
}
