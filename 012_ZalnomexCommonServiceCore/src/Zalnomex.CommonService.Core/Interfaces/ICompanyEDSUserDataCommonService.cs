using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

/// <summary>
/// Represents the history for EDS (Microsoft Exchange) related user data.
/// </summary>
public interface ICompanyEDSUserDataCommonService : IRepositoryService
{
    IEnumerable<CompanyEDSUserData> Get(int companyId, int userId);
    IEnumerable<CompanyEDSUserData> GetAll(int companyId);
    Task Delete(IEnumerable<CompanyEDSUserData> edsUserDatas);
    /// <summary>
    /// The call is scoped to one company and one user; the new entries are passed together, and a
    /// collection is returned.
    /// </summary>
    Task<IEnumerable<CompanyEDSUserData>> ReplaceAll(int companyId, int userId,
        IEnumerable<CompanyEDSUserData> edsUserDatasToCreate);
}
