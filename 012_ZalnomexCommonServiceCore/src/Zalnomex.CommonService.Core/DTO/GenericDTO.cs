/*
 * A data transfer object that carries only a Guid identifier.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GenericDTO : IDataTransferObject
    {
        public Guid Id { get; set; }
    }
}
