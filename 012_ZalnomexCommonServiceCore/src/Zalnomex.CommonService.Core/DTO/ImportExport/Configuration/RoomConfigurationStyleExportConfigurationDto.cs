/*
 * Flags that choose which room configuration sections go into an export. The picture choices are
 * held in a nested object instead of plain flags.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomConfigurationStyleExportConfigurationDto
{
  public bool General { get; set; }

  public bool Files { get; set; }

  public bool Colors { get; set; }

  public bool Project { get; set; }

  public RoomPicturesExportConfigurationDto Pictures { get; set; }
}
