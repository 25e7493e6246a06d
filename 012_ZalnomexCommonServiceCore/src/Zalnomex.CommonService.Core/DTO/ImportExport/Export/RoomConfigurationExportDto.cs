/*
 * Groups the room configuration sections being exported: general, files, project, colours and
 * pictures. Each section is null unless it is set.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomConfigurationExportDto : ExportDto
{
  public RoomConfigurationGeneralExportDto General { get; set; }

  public RoomConfigurationFilesExportDto Files { get; set; }

  public RoomConfigurationProjectExportDto Project { get; set; }

  public RoomConfigurationColorsExportDto Colors { get; set; }

  public RoomConfigurationPicturesExportDto Pictures { get; set; }
}
