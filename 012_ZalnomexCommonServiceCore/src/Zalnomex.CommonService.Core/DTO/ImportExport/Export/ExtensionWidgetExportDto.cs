/*
 * Extension widget export typed on ExtensionWidgetDataExportDto. Neither constructor creates a
 * payload, so Data stays null unless the source or a caller supplies one.
 */
namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public sealed class ExtensionWidgetExportDto : WidgetExportDto<ExtensionWidgetDataExportDto>
{
  public ExtensionWidgetExportDto(WidgetExportDto<object> widgetExportDto) : base(widgetExportDto)
  {
  }

  public override ExtensionWidgetDataExportDto Data { get; set; }

  public ExtensionWidgetExportDto()
  {
  }
}
