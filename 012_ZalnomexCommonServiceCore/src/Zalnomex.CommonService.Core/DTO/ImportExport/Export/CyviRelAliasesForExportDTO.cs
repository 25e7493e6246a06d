/*
 * Collects alias names and related lookups for an export. For each alias kind it keeps a map from
 * int id to name, plus value list items keyed by int, views, and property entries. The constructor
 * creates every container, so none is null on a new instance.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enums.ImportExport.Export;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class CyviRelAliasesForExportDTO : IDataTransferObject
{
  public CyviRelAliasesForExportDTO()
  {
    AvailableAliases = new Dictionary<CyviRelAliasKind, IDictionary<int, string>>();
    // Adds one empty inner map per CyviRelAliasKind value, so indexing AvailableAliases by any
    // declared kind finds a dictionary instead of throwing KeyNotFoundException.
    foreach (var aliasKind in System.Enum.GetValues<CyviRelAliasKind>())
    {
      AvailableAliases.Add(aliasKind, new Dictionary<int, string>());
    }
    AvailableValueListItems = new Dictionary<int, ICollection<CyviRelValueListItemForExportDTO>>();
    AvailableViews = new List<CyviRelViewsForExportDTO>();
    PropertiesData = new List<CyviRelPropertiesDataForExportDTO>();
  }

  public IDictionary<CyviRelAliasKind, IDictionary<int, string>> AvailableAliases { get; set; }

  public ICollection<CyviRelViewsForExportDTO> AvailableViews { get; set; }

  public ICollection<CyviRelPropertiesDataForExportDTO> PropertiesData { get; set; }

  public Dictionary<int, ICollection<CyviRelValueListItemForExportDTO>> AvailableValueListItems { get; set; }
}
