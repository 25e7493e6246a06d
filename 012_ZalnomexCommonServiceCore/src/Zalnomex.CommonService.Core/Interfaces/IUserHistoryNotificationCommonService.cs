/*
 * Declares lookups of UserHistoryNotification entries, either filtered by receiver, event user,
 * resource and LogEventEnum kind or by one user and history id, along with an asynchronous
 * mark-as-seen.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserHistoryNotificationCommonService : IRepositoryService, IZalnomexService
    {
        ICollection<UserHistoryNotification> Get(int receiverId, int eventUserId, int resourceId, LogEventEnum kind);

        Task SetAsSeen(int userId, int historyId);

        UserHistoryNotification Get(int userId, int historyId);
    }
}
