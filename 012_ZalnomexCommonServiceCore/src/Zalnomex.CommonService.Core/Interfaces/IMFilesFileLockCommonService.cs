/*
 * Repository service contract for CyviRel file locks. Lookups are scoped by an extension
 * configuration id, except GetNonCheckedOutFileLocks. A lock is identified either by type, object,
 * version and file ids or by folder and file Guids, and most reads take a readOnly flag defaulting
 * to false. Creation and content-length updates are asynchronous and return the lock, and deletion
 * of one or many locks takes a commitAsync flag defaulting to true.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO.Extension.CyviRel;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IMFilesFileLockCommonService : IRepositoryService
{
    ICollection<CyviRelFileLock> GetFileLocksFromExtensionConfiguration(int extensionConfigurationId);
    CyviRelFileLock GetFileLock(int typeId, int objectId, int versionId, int fileId, int extensionConfigurationId, bool readOnly = false);
    CyviRelFileLock GetFileLock(System.Guid folderId, System.Guid fileId, int extensionConfigurationId, bool readOnly = false);
    /// <summary>
    /// versionId is nullable here and in GetCheckedOutFileLocks, unlike the single-lock lookup,
    /// which takes a required version id.
    /// </summary>
    ICollection<CyviRelFileLock> GetFileLocks(int typeId, int objectId, int? versionId, int extensionConfigurationId, bool readOnly = false);
    ICollection<CyviRelFileLock> GetCheckedOutFileLocks(int typeId, int objectId, int? versionId, int extensionConfigurationId, bool readOnly = false);
    /// <summary>
    /// Takes no configuration id and returns locks nested by an integer key, then by object version
    /// DTO.
    /// </summary>
    Dictionary<int, Dictionary<CyviRelObjVersionDTO, List<CyviRelFileLock>>> GetNonCheckedOutFileLocks(bool readOnly = false);
    ICollection<CyviRelFileLock> GetFileLocksRegarlessTheVersion(int extensionConfigurationId, bool readOnly = false);
    /// <summary>
    /// Takes the configuration entity rather than its id, together with the file name, content
    /// length and checked-out state.
    /// </summary>
    Task<CyviRelFileLock> CreateFileLock(int typeId, int objectId, int versionId, int fileId,
        ExtensionConfiguration extensionConfiguration, string fileName, long contentLength, bool isCheckedOut);
    Task<CyviRelFileLock> UpdateContentLength(CyviRelFileLock fileLock, long contentLength);
    Task DeleteFileLock(CyviRelFileLock filesLock, bool commitAsync = true);
    Task DeleteFileLocks(ICollection<CyviRelFileLock> filesLocks, bool commitAsync = true);
}
