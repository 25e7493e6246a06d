/*
 * Looks up a company by int sid or by GUID, and each lookup may return null. Overloads take an EF
 * Core include callback, and two variants are named for loading users.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyRepository : IValueObjectRepository<Company>
{
    Company? GetById(int sid);
    Company? GetById(Guid guid);
    Company? GetById(int sid, Func<IQueryable<Company>, IIncludableQueryable<Company, object>> include);
    Company? GetById(Guid guid, Func<IQueryable<Company>, IIncludableQueryable<Company, object>> include);

    Company? GetByIdWithUsers(int sid);
    Company? GetByIdWithUsers(Guid guid);
}
