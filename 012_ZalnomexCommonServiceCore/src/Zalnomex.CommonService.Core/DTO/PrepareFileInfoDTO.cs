/*
 * Request to prepare a file: target, length, name, mode and versioning.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO;

public class PrepareFileInfoDTO
{
    public ResourceIdentifierDTO TargetId { get; set; }
    public long Length { get; set; }
    public string Name { get; set; }
    public PrepareFileModeEnum Mode { get; set; }
    public PrepareFileVersionDTO Versioning { get; set; }

    /// <summary>
    /// Defaults to creation mode with zero length and no name; target and versioning start as fresh
    /// objects rather than null.
    /// </summary>
    public PrepareFileInfoDTO()
    {
        Length = 0;
        Mode = PrepareFileModeEnum.Creation;
        Name = null;
        TargetId = new ResourceIdentifierDTO();
        Versioning = new PrepareFileVersionDTO();
    }
}
