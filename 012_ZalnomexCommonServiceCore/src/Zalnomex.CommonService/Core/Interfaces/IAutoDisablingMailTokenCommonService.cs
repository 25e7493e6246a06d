/*
 * Declares management of AutoDisablingMailToken records keyed by user and company. It covers
 * reading the last token sent, creating a new one, and disabling the user. It also covers removal
 * by user, by company or by both, and checking that a token exists for a user.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;
public interface IAutoDisablingMailTokenCommonService : IRepositoryService
{
    AutoDisablingMailToken GetLastMailSend(int userId, int companyId);
    Task<AutoDisablingMailToken> CreateNewMailToken(int userId, int companyId);
    void AutoDisablingUser(int userId, int companyId);
    Task RemoveAllToken(int userId, int companyId);
    Task RemoveAllTokenWithUserId(int userId);
    Task RemoveAllTokenWithCompanyId(int companyId);
    AutoDisablingMailToken CheckExist(int userId, Guid tokenId);
}
