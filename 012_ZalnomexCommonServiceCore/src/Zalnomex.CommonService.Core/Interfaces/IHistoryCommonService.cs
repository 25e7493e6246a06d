/*
 * Repository service contract for history entries. It covers lookup by id, with a separate variant
 * for notifications, report queries over a company and date range, and detection of new report
 * content. That detection weighs a company notification against daily and weekly send dates and
 * flags and a set of event kinds. Further members read per-resource file histories filtered by
 * sid, add entries, fetch the latest entry of a session by event kind, and read paged batches from
 * a target date.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IHistoryCommonService : IRepositoryService
{
    History GetById(int historyId);
    History GetByIdForNotification(int historyId);
    ICollection<History> GetAllHistoriesForReport(int companyId, DateTime startDate, DateTime endDate);
    HasNewReportDto HasNewReport(CompanyNotification companyNotification, DateTime dailySendDate,
        DateTime weeklySendDate, bool sendDaily, bool sendWeekly, ICollection<LogEventEnum> logEventEnums);
    /// <summary>
    /// Takes a count of entries, while GetFileHistory below pages with page and pageSize.
    /// </summary>
    IEnumerable<History> GetLastFileHistory(Resource resource, int sid, int count);
    IEnumerable<History> GetFileHistory(Resource resource, int sid, int page, int pageSize);
    IEnumerable<History> GetUserHistory(int resourceId, LogEventEnum eventKind);
    void Add(History history);
    History GetLatestFromSession(int sessionId, LogEventEnum kind);
    /// <summary>
    /// Returns an IPagedList selected by batch size and index relative to the target date.
    /// </summary>
    IPagedList<History> GetTopOrderedItems(DateTime targetDate, int batchSize, int index);
}
