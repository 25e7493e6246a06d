/*
 * Repository service contract for WOPI locks keyed by file viewer Guid. Create, refresh, update
 * from an old to a new lock id, and delete each take lock ids as strings and return an
 * InternalServiceResult carrying a string. Bulk deletion over viewer ids is asynchronous, with
 * commitAsync defaulting to true.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IMFilesWopiLockCommonService : IRepositoryService
{
    CyviRelWopiLock GetWopiLock(System.Guid viewerId);
    /// <summary>
    /// Takes a set of viewer Guids and returns the locks that count as valid among them.
    /// </summary>
    IEnumerable<CyviRelWopiLock> GetValidWopiLocks(IEnumerable<System.Guid> viewerIds);
    InternalServiceResult<string> CreateFileLock(System.Guid viewerId, int userId, string lockId);
    InternalServiceResult<string> RefreshFileLock(System.Guid viewerId, string lockId);
    InternalServiceResult<string> UpdateFileLock(System.Guid viewerId, string oldLockId, string newLockId);
    InternalServiceResult<string> DeleteFileLock(System.Guid viewerId, string lockId);
    Task<InternalServiceResult> DeleteFilesLocks(IEnumerable<System.Guid> viewerIds, bool commitAsync = true);
}
