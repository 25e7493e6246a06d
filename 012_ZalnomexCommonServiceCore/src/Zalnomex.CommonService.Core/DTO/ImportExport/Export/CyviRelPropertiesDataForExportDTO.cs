/*
 * Records one property by its id, the id of the value list it uses, and whether it is an owner
 * property, all three set through the constructor.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class CyviRelPropertiesDataForExportDTO : IDataTransferObject
{
  public CyviRelPropertiesDataForExportDTO(int id, int valueListId, bool isOwnerProperty)
  {
    Id = id;
    ValueListId = valueListId;
    IsOwnerProperty = isOwnerProperty;
  }

  public int Id { get; set; }

  public int ValueListId { get; set; }

  public bool IsOwnerProperty { get; set; }
}
