/*
 * Looks up a company group by numeric group id or by public GUID, and only the GUID lookup accepts
 * an optional QueryInclude.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyGroupRepository : IValueObjectRepository<CompanyGroup>
{
    CompanyGroup? GetCompanyGroup(int group_id);

    CompanyGroup? CompanyGroupGet(Guid public_id,
        QueryInclude<CompanyGroup>? queryInclude = null);
}
