using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IUserValidationCommonService : IRepositoryService
{
    /// <summary>
    /// Sends an invitation to the provided user.
    /// </summary>
    /// <param name="companyUser"></param>
    /// <param name="sendWelcomeMail">If true, then the welcoming email will be sent instead of the invitation email</param>
    /// <returns></returns>
    Task<ServiceResult> SendInvitation(CompanyUser companyUser, bool sendWelcomeMail = false);
    /// <summary>
    /// This overload returns a plain Task with no ServiceResult, so callers cannot read a failure
    /// from it.
    /// </summary>
    Task SendInvitation(User user);
    Task<ServiceResult> SendAccountCreation(CompanyUser account, bool isFirstUser);
    /// <summary>
    /// companyId is optional and the alternative lookup is off by default; the result is a
    /// reference type, so check it for null.
    /// </summary>
    UserValidation GetUserValidation(int userId, int? companyId = null, bool findAlternativeUserValidation = false);
    void ValidateAccountAndUser(CompanyUser account, User user);
}
