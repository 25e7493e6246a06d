/*
 * Dashboard export data holding its pages. The page list is created empty, so it is not null on a
 * new instance.
 */
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class DashboardExportDto : ExportDto
{
  public DashboardExportDto()
  {
    Pages = new List<DashboardPageExportDto>();
  }

  public ICollection<DashboardPageExportDto> Pages { get; set; }
}
