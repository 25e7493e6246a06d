using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

/// <summary>
/// Carries a set of file download requests together with one file name for the whole set.
/// </summary>
public class CyviRelContentDownloadDto
{
  /// <summary>
  /// Gets or sets the Files.
  /// </summary>
  /// <value>
  /// The Files.
  /// </value>
  public ICollection<CyviRelDownloadRequestDTO> Files { get; set; }

  /// <summary>
  /// Gets or sets the File name.
  /// </summary>
  /// <value>
  /// The File name.
  /// </value>
  public string FileName { get; set; }
}
