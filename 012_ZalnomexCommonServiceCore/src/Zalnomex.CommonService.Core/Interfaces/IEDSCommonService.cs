/*
 * Declares reads of ResourceEdsDTO data for one resource within a company and for many resources
 * at once, returned as a dictionary keyed by int id. It also declares a read of a company's
 * EdsProviderDTO.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IEDSCommonService : IZalnomexService
    {
        InternalServiceResult<ResourceEdsDTO> GetResourceInformations(int companyId, int resourceId);
        Dictionary<int, ResourceEdsDTO> GetResourcesInformation(IEnumerable<int> resourceIds);
        InternalServiceResult<EdsProviderDTO> GetProvider(int companyId);
    }
}
