/*
 * Adds one query to the generic value-object repository: all CompanyEDSUserData rows for a given
 * company and user.
 */
using System.Collections.Generic;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories;

internal class CompanyEdsUserDataRepository
    : ValueObjectRepository<CompanyEDSUserData>, ICompanyEdsUserDataRepository
{
    /// <summary>
    /// Both ids must match, so rows for the same company but another user are left out, and no
    /// match yields an empty result.
    /// </summary>
    public IEnumerable<CompanyEDSUserData> GetById(int companyId, int userId)
        => GetAll(new QueryFilter<CompanyEDSUserData>
        {
            Predicate = x => x.CompanyId == companyId && x.UserId == userId
        });
}
