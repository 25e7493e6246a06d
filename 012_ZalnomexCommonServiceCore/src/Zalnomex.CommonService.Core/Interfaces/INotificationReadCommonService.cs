/*
 * Contract over NotificationRead records: read every seen record, or remove one account's records
 * by user and company id.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface INotificationReadCommonService : IRepositoryService
    {
        ICollection<NotificationRead> GetAllSeenNotifications();

        void RemoveAllAccountNotifications(int userId, int companyId);
    }
}
