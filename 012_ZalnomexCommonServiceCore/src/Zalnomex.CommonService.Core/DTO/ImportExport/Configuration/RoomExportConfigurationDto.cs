/*
 * Root of the export choices for one room. It holds the room's Guid, the output file name, the
 * style and watermark choices, one option object per module, and the groups to carry over. No
 * collection or nested object is created here, so every reference property starts null until it is
 * assigned.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomExportConfigurationDto
{
  public Guid Id { get; set; }

  public string Filename { get; set; }

  public RoomConfigurationStyleExportConfigurationDto ConfigurationStyle { get; set; }

  public ICollection<RoomWartermarkExportConfigurationDto> Watermarks { get; set; }

  public RoomDashboardModuleExportConfigurationDto Dashboard { get; set; }

  public RoomSocialModuleExportConfigurationDto Social { get; set; }

  public RoomFilesModuleExportConfigurationDto Files { get; set; }

  public RoomProjectModuleExportConfigurationDto Project { get; set; }

  public RoomCalendarModuleExportConfigurationDto Calendar { get; set; }

  public RoomPeopleModuleExportConfigurationDto People { get; set; }

  public ICollection<RoomGroupExportConfigurationDto> Groups { get; set; }
}
