using Zalnomex.CoreService.Result;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAuthSessionCommonService : IRepositoryService
{
    /// <summary>
    /// Create a session with specified arguments.
    /// </summary>
    /// <param name="clientId"> The client id. </param>
    /// <param name="sid"> The entity's id. </param>
    /// <param name="sso"> Whether the session is an SSO session or not. </param>
    /// <param name="admin"> Whether the session is a system admin session or not. </param>
    /// <param name="ipAddress"> The ip address that issued the session. If null, it defaults to the localhost. </param>
    /// <param name="deviceId"> The device that issued the session if any. </param>
    /// <returns> The object representing the created session. </returns>
    Task<CreateAuthSessionResultDTO> CreateSession(int clientId, int sid, bool sso, bool admin, string ipAddress = "::1", int? deviceId = null);

    /// <summary>
    /// ipAddress defaults to "::1", the IPv6 loopback address, when omitted.
    /// </summary>
    Task<AuthSession> CreateFromCode(AuthCode code, string ipAddress = "::1");

    Task<AuthSession> CreateFromUserId(int userId);

    ICollection<AuthSession> GetByClient(int clientId);

    /// <summary>
    /// Sessions are fetchable by int id or by Guid.
    /// </summary>
    AuthSession GetAuthSession(int sessionId);

    AuthSession GetAuthSession(Guid sessionId);

    /// <summary>
    /// Unlike GetAuthSession, wraps the session in an InternalServiceResult instead of returning
    /// the entity.
    /// </summary>
    InternalServiceResult<AuthSession> GetSessionById(int sessionId);

    ICollection<AuthSession> GetActiveAccessTokens(IEnumerable<int> userIds);

    /// <summary>
    /// Determine the extended scope rights of a session from its user.
    /// </summary>
    /// <param name="userId"> The id of the user of the session. </param>
    /// <param name="currentUserScope"> The access scope to extend. </param>
    void CompleteAccessScopesFromUserRoles(int userId, ref AccessScope currentUserScope);

    /// <summary>
    /// Sessions close by int id, Guid or entity; the entity overload is synchronous and takes the
    /// logout date.
    /// </summary>
    Task CloseSession(int sessionId, bool sso);
    /// <summary>
    /// CloseSsoSessions accepts either an int sid or a Guid.
    /// </summary>
    Task CloseSsoSessions(int sid);
    Task CloseSession(Guid sessionId, bool sso);
    Task CloseSsoSessions(Guid id);
    void CloseSession(AuthSession session, DateTime logoutDate);

    /// <summary>
    /// Returns whether the <see cref="AuthSession"/> associated with the current <see cref="SessionToken"/> is authenticated or not
    /// </summary>
    bool IsAuthenticated();

    /// <summary>
    /// Two checks of an access scope; the second also takes roles into account.
    /// </summary>
    Task<ServiceResult> EnsureAccessScope(AccessScope scope);
    Task<ServiceResult> EnsureAccessScopeWithRoleSupport(AccessScope scope);

    bool IsConnectedAsAdmin();

    AuthSession GetLastByUserId(int userId);
}
