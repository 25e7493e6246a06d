/*
 * Provides a repository-backed lookup of resource widget properties by widget id; the Actions
 * region declares no members.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResourceWidgetPropertyCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

        ICollection<ResourceWidgetProperty> GetAll(int widgetId);
    
    #endregion

    #region Actions
    #endregion
}
