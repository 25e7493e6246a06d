/*
 * Adds one lookup to the generic value-object repository that finds a CompanyEDSUserResourceData
 * row by four values.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories;

internal class CompanyEdsUserResourceDataRepository
    : ValueObjectRepository<CompanyEDSUserResourceData>, ICompanyEdsUserResourceDataRepository
{
    /// <summary>
    /// Company, user, resource and offset must all match, so the same resource at another offset
    /// counts as a different row; GetFirstOrDefault returns the first match.
    /// </summary>
    public CompanyEDSUserResourceData Get(int companyId, int userId, int resourceId, int offset)
        => GetFirstOrDefault(new QueryFilter<CompanyEDSUserResourceData>
        {
            Predicate = x => x.CompanyId == companyId && x.ResourceId == resourceId && x.UserId == userId && x.Offset == offset
        });
}
