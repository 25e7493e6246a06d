/*
 * Extends IRepositoryService with widget description lookups: a DescriptionsDTO for one widget and
 * lcid, or WidgetDescription collections for one widget or, as a dictionary, for many widget ids.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IWidgetDescriptionCommonService : IRepositoryService
    {
        DescriptionsDTO GetOrderedDescription(int widgetId, int lcid);
        ICollection<WidgetDescription> GetAll(int widgetId);
        Dictionary<int, ICollection<WidgetDescription>> GetAll(IEnumerable<int> widgetIds);
    }
}
