/*
 * Four flags that choose which room pictures to export.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomPicturesExportConfigurationDto
{
  public bool HubLogo { get; set; }

  public bool HubBackground { get; set; }

  public bool HubLoginBackground { get; set; }

  public bool HubCompanyLogo { get; set; }

  /// <summary>
  /// Returns true when at least one of the four flags is set; a fresh instance, with all four
  /// false, returns false.
  /// </summary>
  public bool AnyChecked()
  {
    return HubLogo || HubBackground || HubLoginBackground || HubCompanyLogo;
  }
}
