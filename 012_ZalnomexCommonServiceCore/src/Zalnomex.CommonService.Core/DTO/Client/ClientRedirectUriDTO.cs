/*
 * Transfer copy of a client redirect URI entity. The constructor copies the client id, order
 * value, URI and frame origin from the entity, so passing a null entity throws.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO.Client;

public class ClientRedirectUriDTO : IDataTransferObject
{
    public int ClientId { get; set; }

    public byte OrderValue { get; set; }

    public string Uri { get; set; }
    
    public string FrameOrigin { get; set; }
    
    public ClientRedirectUriDTO(ClientRedirectUri clientRedirectUri)
    {
        ClientId = clientRedirectUri.ClientId;
        OrderValue = clientRedirectUri.OrderValue;
        Uri = clientRedirectUri.Uri;
        FrameOrigin = clientRedirectUri.FrameOrigin;
    }
}
