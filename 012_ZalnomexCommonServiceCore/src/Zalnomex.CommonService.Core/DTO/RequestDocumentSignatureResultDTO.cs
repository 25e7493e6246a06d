/*
 * Wraps an untyped result object, fixed at construction, as the signature request result.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class RequestDocumentSignatureResultDTO : IDataTransferObject
{
    public object Data { get; }

    public RequestDocumentSignatureResultDTO(object result)
    {
        Data = result;
    }
}
