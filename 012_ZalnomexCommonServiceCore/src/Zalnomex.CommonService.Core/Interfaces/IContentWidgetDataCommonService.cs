/*
 * Declares reads of content widget data by widget id, with a variant that also loads room content.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
namespace Zalnomex.CommonService.Core.Interfaces;

public interface IContentWidgetDataCommonService : IRepositoryService
{
    ContentWidgetData Get(int widgetId);
    ContentWidgetData GetWithRoomContent(int widgetId);
}
