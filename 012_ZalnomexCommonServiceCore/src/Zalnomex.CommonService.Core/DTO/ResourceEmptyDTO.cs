/*
 * Wraps one boolean in Data; the parameterless constructor leaves it false, the other sets it.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public sealed class ResourceEmptyDTO : IDataTransferObject
{
    public ResourceEmptyDTO()
    {
        
    }
    public ResourceEmptyDTO(bool empty)
    {
        Data = empty;
    }

    public bool Data { get; set; }
}
