using Zalnomex.CoreService.Result;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAuthTokenCommonService : IRepositoryService
{
    /// <summary>
    /// Returns the Guid inside an InternalServiceResult rather than throwing on a bad token.
    /// </summary>
    InternalServiceResult<Guid> SanitizeAndFetchUrlToken(string urlToken);
    /// <summary>
    /// Tokens are found by their id or by a separate public Guid.
    /// </summary>
    AuthToken Get(Guid authTokenId);
    AuthToken GetByPublicGuid(Guid publicGuid);

    IEnumerable<AuthToken> GetAll();
    /// <summary>
    /// Lifetime tokens can be listed for all, for one user's public id, or for the system
    /// administrator.
    /// </summary>
    IEnumerable<AuthToken> GetLifetimeTokens();
    IEnumerable<AuthToken> GetUserLifetimeTokens(Guid userPublicId);
    IEnumerable<AuthToken> GetUserTokens(int userId);
    AuthToken GetSysAdminLifetimeToken();
    ICollection<AuthToken> GetAuthTokens(IEnumerable<Guid> clientIds, int userId);

    Task<ServiceResult<CreateTokenResultDto>> Create(CreateTokenInfoDto info);

    Task<AuthToken> GetOrCreatePrivateToken(AuthSession session);

    /// <summary>
    /// Returns directly a valid token. This method validates the client_id before returning the token.
    /// </summary>
    /// <param name="info"> The info for <see cref="GetTokenInfoDto"/>. </param>
    /// <returns> The <see cref="GetTokenResultDTO"/> that contains generation information. </returns>
    Task<GetTokenResultDTO> GetToken(GetTokenInfoDto info);

    /// <summary>
    /// Overload fetching by token id with GetTokenFlags instead of the info DTO.
    /// </summary>
    Task<GetTokenResultDTO> GetToken(Guid tokenId, GetTokenFlags flags);

    AccessScopeEnum GetFullUserScope(int userId);

    Task Delete(Guid tokenId);

    /// <summary>
    /// Deletion is limited to the given client ids for one user.
    /// </summary>
    Task DeleteAll(User user, IEnumerable<Guid> clientIds);
}
