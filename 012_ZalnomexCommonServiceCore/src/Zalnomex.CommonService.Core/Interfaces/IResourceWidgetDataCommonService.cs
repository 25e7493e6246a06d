/*
 * Provides repository-backed lookups of resource widget data by resource id or by widget id; the
 * Actions region declares no members.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResourceWidgetDataCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

        ICollection<ResourceWidgetData> GetAll(int resourceId);
        ICollection<ResourceWidgetData> GetAllFromWidget(int widgetId);
    
    #endregion

    #region Actions
    #endregion
}
