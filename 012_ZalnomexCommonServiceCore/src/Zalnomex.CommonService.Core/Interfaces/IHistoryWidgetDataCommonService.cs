/*
 * Repository service contract that returns the history widget data for an integer widget id,
 * wrapped in an InternalServiceResult.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IHistoryWidgetDataCommonService : IRepositoryService
{
    InternalServiceResult<HistoryWidgetData> Get(int widgetId);
}
