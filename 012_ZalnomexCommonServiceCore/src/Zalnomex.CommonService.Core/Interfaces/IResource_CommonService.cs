/*
 * Loads Resource_ entities by id, optionally read-only or with relations, and creates them
 * directly or as folders asynchronously. It also reports the ResourceKind of a resource id.
 */
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResource_CommonService: IRepositoryService, IZalnomexService
{
    #region Getters

    Resource_ Get(int resourceId, bool readOnly = false, bool withRelations = false);
    Task<Resource_> CreateFolderResource(bool commitAsync = true, bool insert = true);
    void Create(Resource_ resource);
    ResourceKind GetResourceKind(int resourceId);

    #endregion
}
