/*
 * Declares a single lookup that returns the TeamWidgetOrder entries for a numeric widget id as an
 * IEnumerable.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ITeamWidgetOrderCommonService : IRepositoryService, IZalnomexService
    {
        IEnumerable<TeamWidgetOrder> GetAll(int widgetId);
    }
}
