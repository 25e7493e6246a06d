/*
 * Immutable wrapper around an image string set once in the constructor; nothing here decodes or
 * validates it.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Validation;

namespace Zalnomex.CommonService.Core.DTO
{
    public class Base64ImageDTO : IDataTransferObject
    {
        public string Data { get; }

        public Base64ImageDTO(string data)
        {
            Data = data;
        }
    }
}
