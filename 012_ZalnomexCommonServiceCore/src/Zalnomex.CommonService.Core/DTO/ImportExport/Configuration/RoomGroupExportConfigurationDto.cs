/*
 * Selects one group by its Guid and says whether the group's widget accesses and blog rights are
 * exported with it.
 */
using System;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomGroupExportConfigurationDto
{
  public Guid Id { get; set; }

  public bool ExportWidgetAccesses { get; set; }

  public bool ExportBlogRights { get; set; }
}
