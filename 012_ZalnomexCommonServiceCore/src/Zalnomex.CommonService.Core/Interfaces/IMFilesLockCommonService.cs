/*
 * Repository service contract for CyviRel object locks within an extension configuration. It looks
 * up one lock or the locks of a configuration, creates a lock asynchronously for a sid and object
 * version at a given date, and removes locks with commitAsync defaulting to true.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO.Extension.CyviRel;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IMFilesLockCommonService : IRepositoryService
{
    ICollection<CyviRelLock> GetCyviRelLocksFromExtensionConfiguration(int extensionConfigurationId);
    /// <summary>
    /// Takes objectId before typeId, the reverse of the order in the file lock service.
    /// </summary>
    CyviRelLock GetCyviRelLock(int objectId, int typeId, int versionId, int extensionConfigurationId);
    ICollection<CyviRelLock> GetCyviRelLocks(int extensionConfigurationId, bool readOnly = false);

    Task<InternalServiceResult> CreateLock(int sid, CyviRelObjVersionDTO objectVersion, System.DateTime creationDate,
        ExtensionConfiguration extensionConfiguration);
    Task RemoveLock(CyviRelLock cyvirelLock, bool commitAsync = true);
    Task RemoveLocks(ICollection<CyviRelLock> locks, bool commitAsync = true);
}
