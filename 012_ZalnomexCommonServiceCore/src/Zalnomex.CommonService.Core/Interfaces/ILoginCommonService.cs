/*
 * Service contract for signing in. It has three SetIdentity overloads, keyed by a session Guid, by
 * a user id with admin flag, IP address and known client id, or by a token id. SetWebIdentity sets
 * a web identity with an SSO flag and returns a SetIdentityResultDto. Authenticate handles a login
 * request, and FindAuthProvider resolves an IAuthProvider by authentication kind or by provider
 * kind.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.Providers;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using System;
using System.Threading.Tasks;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ILoginCommonService : IZalnomexService
{
    /// <summary>
    /// The source defaults to CreateTokenSource.Server and the session timeout to null.
    /// </summary>
    Task<ServiceResult> SetIdentity(AccessScopeEnum accessScope, bool persistant, Guid sessionId,
        double? customSessionTimeout = null, CreateTokenSource source = CreateTokenSource.Server);
    /// <summary>
    /// Defaults the IP address to the IPv6 loopback "::1", whereas the user-id SetIdentity overload
    /// below defaults it to an empty string.
    /// </summary>
    Task<ServiceResult<SetIdentityResultDto>> SetWebIdentity(AccessScopeEnum accessScope,
        bool persistant, int userId, bool sso, bool isAdmin, string ipAddress = "::1",
        double? customSessionTimeout = null);
    /// <summary>
    /// Defaults the client to KnownClientId.Zalnomex and the source to CreateTokenSource.Server.
    /// </summary>
    Task<ServiceResult> SetIdentity(AccessScopeEnum accessScope, bool persistant, int userId, bool isAdmin,
        string ipAddress = "", KnownClientId knownClientId = KnownClientId.Zalnomex, CreateTokenSource source = CreateTokenSource.Server);

    Task<ServiceResult> SetIdentity(Guid tokenId, bool persistant, double? customSessionTimeout = null);

    Task<ServiceResult<LoginResponseDto>> Authenticate(LoginRequestDto request);
    IAuthProvider FindAuthProvider(AuthenticationKind kind);
    IAuthProvider FindAuthProvider(AuthProviderKind kind);
}
