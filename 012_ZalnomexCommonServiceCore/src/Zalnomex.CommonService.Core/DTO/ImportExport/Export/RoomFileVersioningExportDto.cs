/*
 * File versioning section: an on/off switch, the maximum version count and the LatestOfficial
 * flag.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomFileVersioningExportDto : ExportDto
{
  public bool Enabled { get; set; }

  public int MaxCount { get; set; }

  public bool LatestOfficial { get; set; }
}
