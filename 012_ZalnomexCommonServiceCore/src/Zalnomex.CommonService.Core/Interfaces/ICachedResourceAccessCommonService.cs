/*
 * StoreComputedAcl stores CachedAceDTO entries for one sid. The getters read CachedResourceAccess
 * back by one resource and sid, by several resources and sid, or by resource alone.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Zalnomex.CommonService.Core.DTO;

namespace Zalnomex.CommonService.Core.Interfaces
{
	public interface ICachedResourceAccessCommonService : IRepositoryService
	{
		Task StoreComputedAcl(IEnumerable<CachedAceDTO> accessesToStore, int sid);
		IEnumerable<CachedResourceAccess> GetAllReadonly(int resourceId, int sid);
		IEnumerable<CachedResourceAccess> GetAll(IEnumerable<int> resourceIds, int sid, bool readOnly = false);

		ICollection<CachedResourceAccess> GetAllByResource(int resourceId);
	}

}
