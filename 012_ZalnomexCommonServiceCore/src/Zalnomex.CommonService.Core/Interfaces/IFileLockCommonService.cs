namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding the locking mechanism of files.
/// </summary>
public interface IFileLockCommonService : IRepositoryService
{
    /// <summary>
    /// Gets the lock infos from a resource.
    /// </summary>
    /// <param name="resource">Resource</param>
    /// <returns>Lock dto</returns>
    FileLockDTO GetFileLockDTO(Resource resource);

    /// <summary>
    /// Tells if an user has lock rights to re-lock from other people that locked this file.
    /// </summary>
    /// <param name="resource">Resource</param>
    /// <param name="user">User</param>
    /// <param name="skipDmsSupported">Skips dms support test</param>
    /// <returns>Bool set to true when the user can lock</returns>
    bool HasUserLockRight(Resource resource, User user, bool skipDmsSupported);

    /// <summary>
    /// Tells if one or more users have lock rights to re-lock from other people that locked this file.
    /// </summary>
    /// <param name="resources">Resources</param>
    /// <param name="user">User</param>
    /// <param name="skipDmsSupported">Skips dms support test</param>
    /// <returns>Key/value of has user has rights by resource id</returns>
    Dictionary<int, bool> HasUserLockRight(IEnumerable<Resource> resources, User user, bool skipDmsSupported);

    /// <summary>
    /// Gets a file lock entity by its unique identifier.
    /// </summary>
    /// <param name="fileId">File lock unique identifier</param>
    /// <returns>File lock entity</returns>
    FileLock GetById(int fileId);

    /// <summary>
    /// Gets a collection of file lock entities by a collection of unique identifiers.
    /// </summary>
    /// <param name="fileIds">File lock unique identifiers</param>
    /// <param name="readOnly">True to readonly, false to tracked</param>
    /// <returns>File lock entities</returns>
    Dictionary<int, FileLock> GetByIds(IEnumerable<int> fileIds, bool readOnly = false);

    /// <summary>
    /// Gets locks by a company.
    /// </summary>
    /// <param name="companyId">Company Id</param>
    /// <returns>Locked resources</returns>
    ICollection<FileLock> GetByCompanyId(int companyId);

    /// <summary>
    /// Determines the file lock operation: nothing, lock or unlock.
    /// </summary>
    /// <param name="file">File</param>
    /// <param name="sid">User sid</param>
    /// <param name="checkDms">True if the client should care about dms support</param>
    ResourceLockOperationEnum FileGetLockOperation(Resource file, int sid, bool checkDms);

    /// <summary>
    /// Aquires exclusive lock on item.
    /// </summary>
    /// <param name="file">File</param>
    /// <param name="sid">Lock user Sid</param>
    /// <returns>True when aquired, false when failed, null when not needed</returns>
    Task<InternalServiceResult<bool>> AquireLock(Resource file, int sid);

    /// <summary>
    /// Releases exclusive lock on item.
    /// </summary>
    /// <param name="file">File</param>
    /// <param name="force">Forces unlock</param>
    /// <returns>True when unlocked</returns>
    Task<InternalServiceResult<bool>> ReleaseLock(Resource file, bool force);

    /// <summary>
    /// Tells if an user can lock a resource.
    /// </summary>
    /// <param name="resource">Resource</param>
    /// <param name="user">User lock</param>
    /// <param name="skipRightsTest">True if the test skips rights</param>
    bool CanUserLock(Resource resource, User user, bool skipRightsTest);

    /// <summary>
    /// Tells if an user can unlock a resource.
    /// </summary>
    /// <param name="resource">Resource</param>
    /// <param name="user">User lock</param>
    /// <param name="skipRightsTest">True if the test skips rights</param>
    bool CanUserUnlock(Resource resource, User user, bool skipRightsTest);

    /// <summary>
    /// Removes file locks by sid and room identifier.
    /// </summary>
    /// <param name="sid">User sid</param>
    /// <param name="roomId">Room unique identifier</param>
    void RemoveBySidInRoom(int sid, int roomId);
}
