/*
 * Exports one dashboard page: its identity, icon settings, default-page flag, position by Order,
 * optional parent page, titles and widgets. Widgets are held as WidgetExportDto<object>, so their
 * payloads stay untyped here and become typed through the widget classes' copying constructors.
 * Titles and Widgets start as empty lists.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class DashboardPageExportDto : ExportDto
{
  public DashboardPageExportDto()
  {
    Titles = new List<DescriptionExportDto>();
    Widgets = new List<WidgetExportDto<object>>();
  }

  public Guid Id { get; set; }

  public string IconName { get; set; }

  public bool CustomIcon { get; set; }

  public bool DisplayHasModule { get; set; }

  public bool DefaultPage { get; set; }

  public Guid? ParentPageId { get; set; }

  public int Order { get; set; }

  public ICollection<DescriptionExportDto> Titles { get; set; }

  public ICollection<WidgetExportDto<object>> Widgets { get; set; }
}
