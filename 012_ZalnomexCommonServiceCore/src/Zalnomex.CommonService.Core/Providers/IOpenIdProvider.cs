/*
 * Declares OpenID Connect client operations, each taking the OpenIdClientConfiguration to act on:
 * building sign-in and sign-out URLs, exchanging a code or refresh token for tokens, reading user
 * information from an access token or ID token, and validating tokens and the issuer.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Providers;

public interface IOpenIdProvider : ICommonProvider
{
    string GetTokens(OpenIdClientConfiguration openIdClientConfiguration, string code);

    string GetSsoSignInUrl(OpenIdClientConfiguration openIdClientConfiguration, string state, OpenIdAuthPrompt prompt);

    string GetApplicationAccountToken(OpenIdClientConfiguration openIdClientConfiguration);

    string GetSsoSignOutUrl(OpenIdClientConfiguration openIdClientConfiguration);

    OpenIdUserInformation GetUserInfo(OpenIdClientConfiguration openIdClientConfiguration, string accessToken);

    /// <summary>
    /// The public modifier is explicit here, but interface members are public either way.
    /// </summary>
    public OpenIdUserInformation GetUserInfoFromIdToken(OpenIdClientConfiguration openIdClientConfiguration, string idToken);

    void ValidateToken(OpenIdClientConfiguration openIdClientConfiguration, string token);

    string Refresh(OpenIdClientConfiguration openIdClientConfiguration, string refresh_token);

    void ValidateClientCredentialFlowAccessToken(OpenIdClientConfiguration openIdClientConfiguration, string accessToken, CompanyFederatedAuth authConfiguration);

    void ValidateIssuer(OpenIdClientConfiguration openIdClientConfiguration);
}
