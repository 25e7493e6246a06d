/*
 * Repository service contract returning the collection of iframe widget data for an integer widget
 * id.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IIframeWidgetDataCommonService : IRepositoryService
{
    ICollection<IframeWidgetData> GetAll(int widgetId);
}
