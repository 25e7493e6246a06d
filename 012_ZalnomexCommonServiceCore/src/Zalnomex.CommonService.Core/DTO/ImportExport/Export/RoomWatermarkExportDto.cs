/*
 * Exports one watermark: id, name, text, font and font size, colour string, position code, and its
 * linked configurations, which stay null until they are set.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public class RoomWatermarkExportDto : ExportDto
{
  public Guid Id { get; set; }

  public string Name { get; set; }

  public string Text { get; set; }

  public string Font { get; set; }

  public int FontSize { get; set; }

  public string Color { get; set; }

  public int Position { get; set; }

  public ICollection<RoomWatermarkConfigurationExportDto> Configurations { get; set; }
}
