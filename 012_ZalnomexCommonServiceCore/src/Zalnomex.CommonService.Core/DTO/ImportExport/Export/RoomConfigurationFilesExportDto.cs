/*
 * Files section of a room configuration export. It holds the search and Dms switches, the
 * EdsProviders list with its resource-rights flag, versioning, the index and anonymous-display
 * flags, and default sorting values that stay null when none is chosen.
 */
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class RoomConfigurationFilesExportDto : ExportDto
{
  public bool AdvancedSearch { get; set; }

  public bool Dms { get; set; }

  public IEnumerable<string> EdsProviders { get; set; }

  public bool EdsIgnoreResourceRights { get; set; }

  public RoomFileVersioningExportDto Versioning { get; set; }

  public bool ShowFileIndex { get; set; }

  public bool ShowExternalUserAsAnonymous { get; set; }

  public int? DefaultSorting { get; set; }

  public int? DefaultSortingFor { get; set; }
}
