/*
 * Declares a repository-service contract for room access dates. It returns last-access maps keyed
 * by room id or user id, and records a user's room access asynchronously, with commitAsync
 * defaulting to false.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomSessionCommonService : IRepositoryService
    {
        Dictionary<int, DateTime> GetLastAccessDates(IEnumerable<int> roomIds);

        Task RegisterRoomAccess(int roomId, int userId, bool commitAsync = false);

        Dictionary<int, DateTime> GetLastAccessDatesForUsers(IEnumerable<int> userIds);
    }
}
