/*
 * Dashboard module export option: the inherited ToExport flag plus the pages to include, each page
 * listing its widgets.
 */
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomDashboardModuleExportConfigurationDto : RoomModuleExportConfigurationDto
{
  public ICollection<RoomDashboardPageExportConfigurationDto> Pages { get; set; }
}
