/*
 * Abstract base for the module export classes, giving each of them a Titles collection that no
 * constructor here creates.
 */
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public abstract class RoomModuleExportDto : ExportDto
{
  public ICollection<DescriptionExportDto> Titles { get; set; }
}
