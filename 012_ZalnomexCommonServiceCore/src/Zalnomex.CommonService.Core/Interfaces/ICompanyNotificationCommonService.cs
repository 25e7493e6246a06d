/*
 * Declares per-company notification settings: reading them, and asynchronously changing the
 * frequency or recording the last report with separate daily and weekly flags.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyNotificationCommonService : IRepositoryService
{
    CompanyNotification GetNotificationSettings(int companyId);
    Task UpdateNotificationFrequency(int companyId, CompanyNotificationFrequency frequency);
    Task UpdateLastReport(CompanyNotification companyNotification, bool sendDaily, bool sendWeekly);
}
