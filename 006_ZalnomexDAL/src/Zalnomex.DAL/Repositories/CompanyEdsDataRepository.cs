/*
 * Adds one query to the generic value-object repository: all CompanyEDSData rows belonging to one
 * company.
 */
using System.Collections.Generic;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories;

internal class CompanyEdsDataRepository
    : ValueObjectRepository<CompanyEDSData>, ICompanyEdsDataRepository
{
    /// <summary>
    /// The name suggests a single record, but the method returns every row whose CompanyId equals
    /// companyId.
    /// </summary>
    public ICollection<CompanyEDSData> GetById(int companyId)
        => GetAll(new QueryFilter<CompanyEDSData>()
        {
            Predicate = x => x.CompanyId == companyId
        });
}
