/*
 * Declares viewer-info lookups for a Zalnomex resource or a CyviRel viewer, a file-extension
 * support check and a source URL lookup.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;

namespace Zalnomex.CommonService.Core.Providers;

public interface IOfficeProvider : ICommonProvider
{
    OfficeOnlineInfoDTO GetZalnomexViewerInfo(Guid resourceId, int userId, Guid sessionId, bool edit);

    Task<OfficeOnlineInfoDTO> GetCyviRelViewerInfo(Guid viewerId, int userId, Guid sessionId, bool edit);

    bool IsExtensionSupported(string fileExtensionWithoutDot);

    string GetSourceUrl(string resourceId);
}
