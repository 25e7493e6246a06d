using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.Client;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

/// <summary>
/// Service to check erase or modfiy a client, a client is an external oauth application.    
/// None of the methods are secured sure this is done in the comat ws.
/// </summary>
public interface IClientCommonService : IRepositoryService
{
    IReadOnlyList<Client> GetAll();
    ICollection<ClientDTO> GetAllDto();
    Client GetClientWithIncludes(int clientId);
    Client GetClient(int clientId);
	Client GetClient(Guid clientId);
	/// <summary>
	/// The KnownClientId overload returns a DTO, while the int and Guid overloads return the Client
	/// entity.
	/// </summary>
	ClientDTO GetClient(KnownClientId knowClientId);

    ICollection<Client> GetClients(IEnumerable<int> clientIds);
    /// <summary>
    /// This overload works from client users and a company the caller already has; the next takes
    /// only the company id.
    /// </summary>
    Task<ServiceResult<ClientOutlookUsageDTO>> GetOutlookClientUsage(ICollection<ClientUser> ClientUsers, Company company);
    Task<ServiceResult<ClientOutlookUsageDTO>> GetOutlookClientUsage(int companyId);
    int GetOutlookAvailableLicenses(Company company);
    AuthenticateClientResultDto Authenticate(AuthenticateClientInfoDto info);

    /// <summary>
    /// Get a cached client and check if not expired or deleted.
    /// </summary>
    /// <param name="clientId"></param>
    /// <returns>Null if the client is deleted or expired.</returns>
    ClientDTO GetValidForAuth(int clientId);
    Task AddUser(KnownClientId knownClientId, int userId);
    Task RemoveUser(KnownClientId knownClientId, int userId);
    /// <summary>
    /// Without a KnownClientId, the user is removed by user id alone.
    /// </summary>
    Task RemoveUser(int userId);
}
