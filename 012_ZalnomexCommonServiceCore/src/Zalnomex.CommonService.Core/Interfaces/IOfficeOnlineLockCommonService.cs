/*
 * Contract for locks on resources, identified by a string lockId: create, read, refresh, replace
 * and delete, plus a batch check mapping resource ids to a locked flag. The four mutating lock
 * calls return InternalServiceResult<string>, and RegisterModification is the only asynchronous
 * member.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IOfficeOnlineLockCommonService : IRepositoryService
    {
        /// <summary>
        /// emptyFile defaults to false.
        /// </summary>
        InternalServiceResult<string> CreateFileLock(int resourceId, int userId, string lockId, bool emptyFile = false);

        OfficeOnlineLock GetFileLock(int resourceId);

        Dictionary<int, bool> GetOfficeFileLocked(IEnumerable<int> resourceIds);

        InternalServiceResult<string> RefreshFileLock(int resourceId, string lockId);

        /// <summary>
        /// Takes both the current and the replacement lockId.
        /// </summary>
        InternalServiceResult<string> UpdateFileLock(int resourceId, string oldLockId, string newLockId);

        Task RegisterModification(int resId);

        InternalServiceResult<string> DeleteFileLock(int resourceId, string lockId);
    }
}
