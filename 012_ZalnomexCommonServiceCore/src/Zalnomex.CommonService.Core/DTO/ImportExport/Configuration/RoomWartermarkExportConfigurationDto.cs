/*
 * Selects a watermark by its Guid and lists which of its linked configurations are exported with
 * it.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomWartermarkExportConfigurationDto
{
  public Guid Id { get; set; }

  public ICollection<RoomWartermarkConfigurationExportConfigurationDto> Configurations { get; set; }
}
