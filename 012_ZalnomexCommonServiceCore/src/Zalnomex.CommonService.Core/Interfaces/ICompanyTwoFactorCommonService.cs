/*
 * Extends IZalnomexService rather than IRepositoryService and declares one async call that applies
 * company two-factor configuration to a user flagged internal or not.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyTwoFactorCommonService : IZalnomexService
{
    Task<InternalServiceResult> ForceUserFromCompanyConfig(int companyId, int userId, bool isInternal);
}
