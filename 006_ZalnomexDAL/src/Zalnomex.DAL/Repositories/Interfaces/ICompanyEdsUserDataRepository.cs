/*
 * Returns the CompanyEDSUserData entries that match both a company id and a user id.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyEdsUserDataRepository : IValueObjectRepository<CompanyEDSUserData>
{
    IEnumerable<CompanyEDSUserData> GetById(int companyId, int userId);
}
