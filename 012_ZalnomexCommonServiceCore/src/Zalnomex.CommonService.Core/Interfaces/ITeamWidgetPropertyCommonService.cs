/*
 * Declares a single lookup that returns the TeamWidgetProperty for a numeric widget id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ITeamWidgetPropertyCommonService : IRepositoryService, IZalnomexService
    {
        TeamWidgetProperty Get(int widgetId);
    }
}
