namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding extension configuration.
/// </summary>
public interface IExtensionConfigurationIDPTokenCommonService : IRepositoryService
{
    /// <summary>
    /// Gets the iDP token for a specified configuration and kind.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <param name="kind">Token kind</param>
    /// <returns>Extension configuration iDP token</returns>
    ExtensionConfigurationIDPToken GetToken(int extensionConfigurationId, TokenKind kind);

    /// <summary>
    /// Gets all tokens associated to an extension configuration.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <returns>Extension configuration iDP tokens</returns>
    ICollection<ExtensionConfigurationIDPToken> GetTokens(int extensionConfigurationId);

    /// <summary>
    /// Gets all tokens associated to an extension configuration.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <returns>Extension configuration iDP tokens</returns>
    InternalServiceResult<ICollection<ExtensionConfigurationIDPToken>> GetTokens(Guid extensionConfigurationId);

    /// <summary>
    /// Creates or updates a specified token.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <param name="kind">Token kind</param>
    /// <param name="token">Token value</param>
    /// <returns>Service result</returns>
    InternalServiceResult CreateOrUpdateToken(Guid extensionConfigurationId, TokenKind kind, string token);

    /// <summary>
    /// Deletes all tokens associated to a configuration.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <returns>Service result</returns>
    InternalServiceResult DeleteTokens(int extensionConfigurationId);

    /// <summary>
    /// Refresh tokens with informations provided in the dto.
    /// </summary>
    /// <param name="configurationId">Unique configuration identifier</param>
    /// <param name="openIdConfiguration">Configuration of ZalnoMex</param>
    /// <param name="refreshToken">iDP refresh token</param>
    /// <param name="temporary">True when the information should be stored in the current thread cache when the application account is not used</param>
    Task<InternalServiceResult<string>> RefreshTokens(Guid configurationId, OpenIdClientConfiguration openIdConfiguration, string refreshToken, bool temporary = false);

    /// <summary>
    /// Gets up to date application account or create a new one.
    /// </summary>
    /// <param name="configurationId">Unique configuration identifier</param>
    /// <param name="openIdClientConfiguration">Configuration of ZalnoMex</param>
    /// <param name="temporary">True when the information should be stored in the current thread cache when the application account is not used</param>
    /// <returns>Provider Service result</returns>
    Task<InternalServiceResult<string>> GetApplicationAccountToken(
        Guid configurationId,
        OpenIdClientConfiguration openIdClientConfiguration,
        bool temporary = false
    );
}
