/*
 * Declares lookups of AccessControl entries by resource id, either singly or batched into a
 * dictionary keyed by resource id and optionally narrowed to one sid, plus a per-resource count
 * and home-folder access setup.
 */
namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAccessControlCommonService : IRepositoryService
{
    ICollection<AccessControl> Get(int resourceId, bool readOnly = false);
    Dictionary<int, AccessControl[]> Get(IEnumerable<int> resourceIds, bool readOnly = false);
    Dictionary<int, AccessControl[]> Get(IEnumerable<int> resourceIds, int sid, bool readOnly = false);
    int Count(int resourceId);

    Task SetHomeFolderAccess(int userId, int folderId);
}
