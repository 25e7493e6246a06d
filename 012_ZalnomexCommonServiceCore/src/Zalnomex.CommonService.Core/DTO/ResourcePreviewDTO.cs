/*
 * Short preview of a resource: name, folder flag, icon and type number, on top of what GenericDTO
 * holds.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ResourcePreviewDTO : GenericDTO, IDataTransferObject
{
    public string Name { get; set; }
    public bool IsFolder { get; set; }
    public string Icon { get; set; }
    public short ResourceType { get; set; }
}
