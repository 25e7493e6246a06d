/*
 * A resource attribute as a kind and an untyped Data value, built either empty or from both at
 * once.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ResourceAttributeDTO : IDataTransferObject
{
    public ResourceAttributeKindEnum Kind { get; set; }
    public object Data { get; set; }
    public ResourceAttributeDTO()
    { }

    public ResourceAttributeDTO(ResourceAttributeKindEnum Kind,
                               object Data)
    {
        this.Kind = Kind;
        this.Data = Data;
    }
}
