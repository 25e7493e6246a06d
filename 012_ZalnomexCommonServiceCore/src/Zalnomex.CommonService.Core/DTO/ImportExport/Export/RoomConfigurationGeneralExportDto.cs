/*
 * General section of a room configuration export. WidgetRefreshInterval is a byte, so it holds 0
 * to 255. HideSearch is nullable, so null stays distinct from false.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomConfigurationGeneralExportDto : ExportDto
{
  public string CustomFontForTitle { get; set; }

  public string CustomFontForContent { get; set; }

  public byte WidgetRefreshInterval { get; set; }

  public bool? HideSearch { get; set; }

  public RoomDateFormatEnum DateFormat { get; set; }
}
