/*
 * Reports, for one file id, whether that file has an active Office Online session. Both values are
 * supplied through the only constructor.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

[AngularModel]
public class CyviRelWopiSessionInfoDTO : IDataTransferObject
{
    public CyviRelWopiSessionInfoDTO(int fileId, bool hasActiveOfficeOnlineSession)
    {
        this.FileId = fileId;
        this.HasActiveOfficeOnlineSession = hasActiveOfficeOnlineSession;
    }

    public int FileId { get; set; }

    public bool HasActiveOfficeOnlineSession { get; set; }
}
