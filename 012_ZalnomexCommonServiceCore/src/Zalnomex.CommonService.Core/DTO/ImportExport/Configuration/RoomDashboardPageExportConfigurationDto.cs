/*
 * Identifies one dashboard page by its Guid, together with the widgets on that page chosen for
 * export.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomDashboardPageExportConfigurationDto
{
  public Guid Id { get; set; }

  public ICollection<RoomWidgetExportConfigurationDto> Widgets { get; set; }
}
