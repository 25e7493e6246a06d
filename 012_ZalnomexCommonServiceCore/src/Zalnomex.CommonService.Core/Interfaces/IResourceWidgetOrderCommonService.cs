/*
 * Provides repository-backed lookups of resource widget order entries by resource id or by widget
 * id; the Actions region declares no members.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResourceWidgetOrderCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

        ICollection<ResourceWidgetOrder> GetAll(int resourceId);
        ICollection<ResourceWidgetOrder> GetAllFromWidget(int widgetId);
    
    #endregion

    #region Actions
    #endregion
}
