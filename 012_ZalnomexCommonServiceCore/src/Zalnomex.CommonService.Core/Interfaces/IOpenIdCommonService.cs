/*
 * Contract for OpenID operations built on IZalnomexService rather than IRepositoryService. Seven
 * of its nine members take an OpenIdClientConfiguration per call; IsEnabled and ValidateIssuer do
 * not. Results come wrapped in ServiceResult or InternalServiceResult, and tokens and the email
 * are carried as string payloads.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IOpenIdCommonService : IZalnomexService
    {
        bool IsEnabled();

        ServiceResult<RedirectionUrlDTO> GetSsoSignInUrl(OpenIdClientConfiguration openIdClientConfiguration, string state, OpenIdAuthPrompt prompt);

        InternalServiceResult<string> GetApplicationAccountToken(OpenIdClientConfiguration openIdClientConfiguration);

        InternalServiceResult<string> GetUserEmailFromIdToken(OpenIdClientConfiguration openIdClientConfiguration, string token);

        InternalServiceResult ValidateToken(OpenIdClientConfiguration openIdClientConfiguration, string token);

        InternalServiceResult<string> RefreshTokens(OpenIdClientConfiguration openIdClientConfiguration, string refreshToken);

        /// <summary>
        /// userHostAddress is optional and defaults to null.
        /// </summary>
        ServiceResult<OpenIdUserInformation> ParseOpenIdUserInformation(OpenIdClientConfiguration openIdClientConfiguration, string responseString, string userHostAddress = null);

        /// <summary>
        /// The only member that also takes a CompanyFederatedAuth besides the client configuration.
        /// </summary>
        InternalServiceResult ValidateClientCredentialFlowAccessToken(OpenIdClientConfiguration openIdClientConfiguration, string accessToken, CompanyFederatedAuth authConfiguration);

        InternalServiceResult ValidateIssuer(string issuer);
    }
}
