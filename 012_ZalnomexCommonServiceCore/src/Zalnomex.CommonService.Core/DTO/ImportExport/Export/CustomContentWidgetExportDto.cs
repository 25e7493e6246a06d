/*
 * Custom content widget export with a typed CustomContentDataExportDto payload. The parameterless
 * constructor starts with an empty payload. The copying constructor keeps whatever payload the
 * base conversion yields, which stays null when the source had none.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class CustomContentWidgetExportDto : WidgetExportDto<CustomContentDataExportDto>
{
  public CustomContentWidgetExportDto(WidgetExportDto<object> widgetExportDto) : base(widgetExportDto)
  {
  }

  public override CustomContentDataExportDto Data { get; set; }

  public CustomContentWidgetExportDto()
  {
    Data = new CustomContentDataExportDto();
  }
}
