/*
 * Extends IRepositoryService with WidgetData lookups by widget, by data field, or by widget id
 * plus a byte offset limited to 0–255.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IWidgetDataCommonService : IRepositoryService
    {
        ICollection<WidgetData> GetAll(int widgetId);
        InternalServiceResult<WidgetData> Get(int widgetId, byte offset);
        ICollection<WidgetData> GetFromDataField(int fieldId);
    }
}
