using System.Collections.Generic;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IResourceEDSCommonService : IRepositoryService
    {
        /// <summary>
        /// Gets EDS resource with resourceId.
        /// </summary>
        /// <param name="resourceId">ResourceID</param>
        /// <returns>ResourceEDS if exists, null otherwise.</returns>
        InternalServiceResult<ResourceEDS> Get(int resourceId);

        /// <summary>
        /// The batch form returns a dictionary keyed by int. readOnly defaults to false.
        /// </summary>
        Dictionary<int, ResourceEDS> Get(IEnumerable<int> resourceIds, bool readOnly = false);
    }
}
