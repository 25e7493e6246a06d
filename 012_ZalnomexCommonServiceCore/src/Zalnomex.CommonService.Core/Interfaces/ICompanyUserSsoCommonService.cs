/*
 * Declares one synchronous removal of all SSO entries for a user's account in one company.
 */
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyUserSsoCommonService : IRepositoryService
{
    void RemoveAllForAccount(int userId, int companyId);
}
