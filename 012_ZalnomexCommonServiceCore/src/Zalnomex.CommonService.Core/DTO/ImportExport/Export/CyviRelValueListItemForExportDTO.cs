/*
 * Id and name pair for one value list item, both set through the constructor.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class CyviRelValueListItemForExportDTO : IDataTransferObject
{
  public CyviRelValueListItemForExportDTO(int id, string name)
  {
    Id = id;
    Name = name;
  }

  public int Id { get; set; }

  public string Name { get; set; }
}
