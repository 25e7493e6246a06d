/*
 * Repository service contract listing link widget data for an integer widget id, with a second
 * variant for data with a room link.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ILinkWidgetDataCommonService : IRepositoryService
{
    IEnumerable<LinkWidgetData> GetAll(int widgetId);
    IEnumerable<LinkWidgetData> GetAllWithRoomLink(int widgetId);
}
