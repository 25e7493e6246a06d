/*
 * One watermark configuration: the linked item's Guid and two plain int codes, AppliedTo and Kind.
 */
using System;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public class RoomWatermarkConfigurationExportDto : ExportDto
{
  public Guid LinkedId { get; set; }

  public int AppliedTo { get; set; }

  public int Kind { get; set; }
}
