/*
 * Queries one company's users: external accounts without an internal company, and SSO-only users
 * as a read-only list.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyUserRepository : IValueObjectRepository<CompanyUser>
{
    ICollection<CompanyUser> GetExternalAccountsWithoutInternalCompany(int companyId);
    IReadOnlyList<CompanyUser> GetSsoOnly(int companyId);
}
