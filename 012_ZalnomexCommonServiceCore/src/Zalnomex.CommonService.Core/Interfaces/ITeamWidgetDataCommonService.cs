/*
 * Declares a single lookup that returns the TeamWidgetData for a numeric widget id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ITeamWidgetDataCommonService : IRepositoryService, IZalnomexService
    {
        TeamWidgetData Get(int widgetId);
    }
}
