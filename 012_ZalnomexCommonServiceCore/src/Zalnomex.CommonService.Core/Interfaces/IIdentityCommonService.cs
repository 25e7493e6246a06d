/*
 * Service contract with one asynchronous call that resolves identity provider results from the
 * given provider information.
 */
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IIdentityCommonService : IZalnomexService
{
    Task<ServiceResult<IdentityProviderResultDto>> GetProvider(
        IdentityProviderInfoDto info);
}
