/*
 * Refers by Guid to one linked configuration of a watermark that is chosen for export.
 */
using System;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomWartermarkConfigurationExportConfigurationDto
{
  public Guid LinkedId { get; set; }
}
