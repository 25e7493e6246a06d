/*
 * Contract for ResourceAccessAlgorithm entries: list all, read the one for a resource id, and
 * clear a cached entry for a resource.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IResourceAccessAlgorithmCommonService : IRepositoryService
    {
        IEnumerable<ResourceAccessAlgorithm> GetAll();

        ResourceAccessAlgorithm GetFromPath(int resourceId);

        /// <summary>
        /// asyncTaskId is nullable, and children has no default value.
        /// </summary>
        void ClearCachedEntry(int resourceId, bool children, int? asyncTaskId);
    }
}
