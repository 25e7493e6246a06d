/*
 * Colour settings for a room's top bar, hub title, side bar, main content and module titles. Each
 * is held as a plain string, and no format is checked here.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomConfigurationColorsExportDto : ExportDto
{
  public string TopBarText { get; set; }

  public string TopBarBackground { get; set; }

  public string HubTitle { get; set; }

  public string SideBarBackground { get; set; }

  public string SideBarText { get; set; }

  public string MainContentBackground { get; set; }

  public string MainContentTitles { get; set; }

  public string ModuleTitle { get; set; }
}
