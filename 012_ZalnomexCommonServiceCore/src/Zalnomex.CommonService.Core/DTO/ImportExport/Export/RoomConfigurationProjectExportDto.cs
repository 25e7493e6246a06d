/*
 * Project section of a room configuration export, holding only the task number display flag.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomConfigurationProjectExportDto : ExportDto
{
  public bool ShowTaskNumber { get; set; }
}
