/*
 * Declares the operations of a communication service, each keyed by integer or Guid ids: a health
 * query, lock clearing, ACL computation and cache invalidation, checksums, search indexing,
 * version cleanup, event logging, company extraction and task processing. Only GetHealth,
 * GetCompaniesExtracting, GetResourceIndexation and IndexResources return a value; the rest are
 * void.
 */
using Zalnomex.Communication.Core.Request;

namespace Zalnomex.Communication.Core;

public interface ICommunicationService
{
    HealthRequestDTO GetHealth();
    void ClearCompanyLocks(int company_id);
    void ClearRoomLocks(int room_id);
    void CleanupResource(int resource_id);

    void ComputeResourceAcl(int resourceId, bool resetChildren, bool recursive);
    void ComputeResourceAclAndInvalidateCache(int resourceId, bool resetChildren, bool recursive);

    void ComputeFileChecksum(int resource_id);

    void UpdateSecurityTemplate(int templateId);

    void ScanRoomContent(Guid token, int content_id, int lcid);

    void SyncDirectory(int companyId);

    void CompileNotificationTemplates();

    void LogEvent(LogEventRequestDTO request);

    void CleanRoomVersions(int roomId, int maxCount);

    void CleanCompanyVersions(int companyId);
    void UpdateCompanySearch(int companyId);
    void UpdateRoomSearch(int roomId);
    /// <summary>
    /// Because flags is a [Flags] enum, one call can ask for several update kinds at once.
    /// </summary>
    void UpdateSearchIndex(string item, SearchIndexUpdateFlags flags);

    void ExtractCompanyResources(Guid companyId, string destination);
    ICollection<Guid> GetCompaniesExtracting();
    void ProcessTask(int taskId);
    void InvalidateAclCache(AclCacheClearAction action, int[] objectId);
    void ClearShares(int resourceId, bool recursive);
    bool GetResourceIndexation(Guid resourceId);
    bool IndexResources(IndexResourceRequestDTO request);
    void NotifyExtensionConfigurationModified(Guid extensionConfigurationId);
}
