/*
 * Declares redirect URI access for a client. It returns either raw entities or a ServiceResultSet
 * of DTOs. ComputeAuthRedirectUri maps one redirect string to another.
 */
using Zalnomex.CommonService.Core.DTO.Client;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IClientRedirectUriCommonService : IRepositoryService
{
    IReadOnlyList<ClientRedirectUri> Get(int clientId);
    ServiceResultSet<ClientRedirectUriDTO> GetClientRedirectUris(int clientId);
    string ComputeAuthRedirectUri(string redirectUri);
}
