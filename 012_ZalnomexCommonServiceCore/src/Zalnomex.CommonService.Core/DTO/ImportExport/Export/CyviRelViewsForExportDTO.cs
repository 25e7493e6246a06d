/*
 * Describes one view by id and name. It has a list of int grouping levels, created empty, and an
 * optional Parent view, which is null unless set, so views can link upward in a chain.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class CyviRelViewsForExportDTO : IDataTransferObject
{
  public CyviRelViewsForExportDTO(int id, string name)
  {
    Id = id;
    Name = name;
    GroupingLevels = new List<int>();
  }

  public int Id { get; set; }

  public string Name { get; set; }

  public ICollection<int> GroupingLevels { get; set; }

  public CyviRelViewsForExportDTO Parent { get; set; }
}
