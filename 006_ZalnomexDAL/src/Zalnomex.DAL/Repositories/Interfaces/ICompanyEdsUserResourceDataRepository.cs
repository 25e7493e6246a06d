/*
 * Fetches a single CompanyEDSUserResourceData by company, user, resource and offset, or null.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyEdsUserResourceDataRepository : IValueObjectRepository<CompanyEDSUserResourceData>
{
    CompanyEDSUserResourceData? Get(int companyId, int userId, int resourceId, int offset);
}
