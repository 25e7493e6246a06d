/*
 * Useful links widget export whose payload is a list of link sets. The parameterless constructor
 * starts the list empty. In the copying constructor, a JSON array payload becomes a list, and a
 * missing payload leaves Data null.
 */
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class UsefulLinksWidgetExportDto : WidgetExportDto<List<UsefulLinksDataExportDto>>
{
  public UsefulLinksWidgetExportDto(WidgetExportDto<object> widgetExportDto) : base(widgetExportDto)
  {
  }

  public override List<UsefulLinksDataExportDto> Data { get; set; }

  public UsefulLinksWidgetExportDto()
  {
    Data = new List<UsefulLinksDataExportDto>();
  }
}
