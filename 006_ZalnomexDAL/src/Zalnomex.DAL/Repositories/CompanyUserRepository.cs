/*
 * Queries a company's membership rows for two cases: memberships with no home folder whose user
 * also lacks one on every other non-deleted membership, and memberships flagged SsoOnly. Each
 * method builds a QueryFilter and passes it to an inherited read method.
 */
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Enums;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;

internal class CompanyUserRepository : ValueObjectRepository<CompanyUser>, ICompanyUserRepository
{
    public ICollection<CompanyUser> GetExternalAccountsWithoutInternalCompany(int companyId)
    {
        // The row itself has no HomeFolderId, so only the user's other non-deleted memberships
        // decide. For example, if a user also belongs to company 7 with a home folder and that
        // membership is Deleted, the row is returned; if it is active, the row is excluded.
        var filter = new QueryFilter<CompanyUser>(null, null, null, false)
        {
            Include = x => x.Include(y => y.User).ThenInclude(y => y.CompanyUsers),
            Predicate = x => x.CompanyId == companyId && !x.HomeFolderId.HasValue &&
                             !x.User.CompanyUsers.Where(cu => cu.Status != CompanyUserStatus.Deleted).Any(y => y.HomeFolderId.HasValue)
        };
        
        return GetAll(filter);
    }

    public IReadOnlyList<CompanyUser> GetSsoOnly(int companyId)
    {
        var filter = new QueryFilter<CompanyUser>(null, null, null, false)
        {
            Predicate = e => e.CompanyId == companyId && e.SsoOnly
        };
        // ToList turns the inherited read-only result into a list to match the IReadOnlyList
        // return type.
        return GetAllReadOnly(filter).ToList();
    }
}
