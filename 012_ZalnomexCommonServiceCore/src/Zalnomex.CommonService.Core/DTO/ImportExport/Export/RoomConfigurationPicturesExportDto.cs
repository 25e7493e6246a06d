/*
 * Picture values for the four hub images, held as strings and named like the flags in
 * RoomPicturesExportConfigurationDto.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomConfigurationPicturesExportDto : ExportDto
{
  public string HubLogo { get; set; }

  public string HubBackground { get; set; }

  public string HubLoginBackground { get; set; }

  public string HubCompanyLogo { get; set; }
}
