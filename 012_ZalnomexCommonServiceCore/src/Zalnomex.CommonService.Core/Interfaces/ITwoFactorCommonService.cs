/*
 * Declares per-user two-factor configuration. It reads and writes provider-specific
 * AuthenticationProperty arrays or TOTP settings by user Guid, and lets one user force or lift
 * two-factor on another within a company. It also checks whether two-factor is configured.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Providers;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Enums;
using System;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ITwoFactorCommonService : IZalnomexService
    {
        AuthenticationProperty[] GetUserConfiguration(IAuthProvider provider, Guid userId);

        TotpConfigurationDto GetUserTotpConfiguration(Guid userId);

        Task SetUserConfiguration(IAuthProvider provider, Guid userId, AuthenticationProperty[] configuration);

        Task SetUserTotpConfiguration(Guid userId, string secretKey);

        /// <summary>
        /// authProvider defaults to AuthProviderKind.Local when omitted.
        /// </summary>
        Task<InternalServiceResult> ForceTwoFactor(int forcedBy, int currentCompanyId, int userId, bool isForced, AuthProviderKind authProvider = AuthProviderKind.Local);

        bool IsTwoFactorConfigured(User user, AuthProviderKind kind);

        /// <summary>
        /// This AuthenticationKind overload is obsolete, so new callers should prefer the
        /// AuthProviderKind overload above.
        /// </summary>
        [Obsolete("Use AuthenticationProvider.GetActiveAuthenticationKind instead.")]
        bool IsTwoFactorConfigured(User user, AuthenticationKind kind);
    }
}
