/*
 * Contract for OfficeOnlineSession lookups by a resource id, read either as the original or as the
 * version resource, or in batch over original ids, plus asynchronous removal of a resource's
 * session.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IOfficeOnlineSessionCommonService: IRepositoryService
    {
        ICollection<OfficeOnlineSession> GetAllOfficeSessionByOriginalResources(IEnumerable<int> resourceIds);

        OfficeOnlineSession GetOfficeOnlineSessionByOriginalResource(int resourceId);

        OfficeOnlineSession GetOfficeOnlineSessionByVersionResource(int resourceId);

        Task DeleteSessionForResource(int resourceId);
    }
}
