/*
 * Base for the per-module export options. ToExport is false until it is set.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomModuleExportConfigurationDto
{
  public bool ToExport { get; set; }
}
