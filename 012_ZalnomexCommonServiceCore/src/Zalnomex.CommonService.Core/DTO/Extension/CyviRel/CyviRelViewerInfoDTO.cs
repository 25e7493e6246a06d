/*
 * Pairs a numeric file id with a string viewer id. Its only constructor takes both values, and
 * both properties stay writable afterwards.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

[AngularModel]
public class CyviRelViewerInfoDTO : IDataTransferObject
{
  public CyviRelViewerInfoDTO(int fileId, string viewerId)
  {
    FileId = fileId;
    ViewerId = viewerId;
  }

  public int FileId { get; set; }

  public string ViewerId { get; set; }
}
