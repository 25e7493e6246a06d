/*
 * Selects a single dashboard widget for export by its Guid alone.
 */
using System;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomWidgetExportConfigurationDto
{
  public Guid Id { get; set; }
}
