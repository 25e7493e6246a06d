/*
 * Declares a repository-service contract that fetches a room shortcut by room id or by name,
 * wrapped in an InternalServiceResult.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomShortcutCommonService : IRepositoryService
    {
        InternalServiceResult<RoomShortcut> Get(int roomId);

        InternalServiceResult<RoomShortcut> Get(string name);
    }
}
