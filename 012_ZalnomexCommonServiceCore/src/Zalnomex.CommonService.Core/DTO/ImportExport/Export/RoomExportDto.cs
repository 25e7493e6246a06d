/*
 * Top-level export of a room: identity, version string, Lcid, landing module, names,
 * configuration, watermarks, groups, dashboard, per-module data and manual import mappings. Names
 * and ManualMappings are created empty; every other reference property is null until it is set.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO.ImportExport.Import;
using Zalnomex.CommonService.Core.Services;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomExportDto : ExportDto
{
  public RoomExportDto()
  {
    Names = new List<DescriptionExportDto>();
    ManualMappings = new List<RoomImportMappingDto>();
  }

  public Guid Id { get; set; }

  public string Version { get; set; }

  public int Lcid { get; set; }

  public string LandingModule { get; set; }

  public ICollection<DescriptionExportDto> Names { get; set; }

  public RoomConfigurationExportDto Configuration { get; set; }

  public ICollection<RoomWatermarkExportDto> Watermarks { get; set; }

  public ICollection<RoomGroupExportDto> Groups { get; set; }

  public DashboardExportDto Dashboard { get; set; }

  public SocialModuleExportDto Social { get; set; }

  public FilesModuleExportDto Files { get; set; }

  public ProjectModuleExportDto Project { get; set; }

  public CalendarModuleExportDto Calendar { get; set; }

  public PeopleModuleExportDto People { get; set; }

  public ICollection<RoomImportMappingDto> ManualMappings { get; set; }

  /// <summary>
  /// Compares Version as an exact string with the running settings version rendered by ToString.
  /// Any formatting difference, a null Version or an export from another version returns false.
  /// </summary>
  public bool CanBeConverted(ICommonWrapperService commonWrapperService)
  {
    return Version == commonWrapperService.CommonServiceContainer.Settings.Version.ToString();
  }
}
