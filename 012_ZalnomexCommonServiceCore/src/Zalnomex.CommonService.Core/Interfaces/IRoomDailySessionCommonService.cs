/*
 * Records a daily session for a room and user, reads sessions since a date, and deletes daily
 * access records since a date. commitAsync defaults to false on both writes.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomDailySessionCommonService: IRepositoryService, IZalnomexService
{
    Task RegisterRoomDailySession(int roomId, int userId, bool commitAsync = false);
    IEnumerable<RoomDailySession> GetRoomAccessSince(int roomId, DateTime date);
    Task DeleteDailyAccessSince(DateTime date, bool commitAsync = false);
}
