/*
 * Extends IRepositoryService with a user's UserNotificationDate records: a listing by user, a
 * synchronous add and an asynchronous update.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserNotificationDateCommonService : IRepositoryService
    {
        ICollection<UserNotificationDate> GetAll(int userId);
        /// <summary>
        /// Add and UpdateNotificationDate take the same four values in different orders, and
        /// companyId and userId are both int, so a swapped call still compiles.
        /// </summary>
        void Add(int companyId, BulkNotificationKind kind, System.DateTime now, int userId);
        Task UpdateNotificationDate(int companyId, int userId, BulkNotificationKind kind, System.DateTime now);
    }
}
