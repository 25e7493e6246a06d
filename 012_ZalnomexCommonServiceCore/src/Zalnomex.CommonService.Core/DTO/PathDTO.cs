/*
 * A path as a linked chain of named elements, each pointing to its Child.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class PathDTO : GenericDTO, IDataTransferObject
{
    public string Name { get; set; }
    public PathDTO Child { get; set; }
    public PathElementKindEnum Kind { get; set; }

    /// <summary>
    /// Walks from this element down the Child links; for A with child B with child C it returns [A,
    /// B, C], null names included.
    /// </summary>
    public List<string> GetFlatPath()
    {
        var result = new List<string>();

        for (PathDTO item = this; item != null; item = item.Child)
        {
            result.Add(item.Name);
        }

        return result;
    }
}
