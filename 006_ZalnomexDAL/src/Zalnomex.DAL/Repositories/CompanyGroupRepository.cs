/*
 * Looks up company groups by either integer Sid or public Guid. Each lookup wraps its predicate in
 * a QueryFilter and passes it to the inherited GetFirstOrDefault.
 */
using System;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories
{
    internal class CompanyGroupRepository : ValueObjectRepository<CompanyGroup>, ICompanyGroupRepository
    {
        public CompanyGroup? GetCompanyGroup(int group_id)
        {
            return GetFirstOrDefault(new QueryFilter<CompanyGroup>() { Predicate = x => x.Sid == group_id });
        }

        /// <summary>
        /// Only this lookup takes a QueryInclude, to load related data with the group. When it is
        /// null, IncludeQuery stays unset.
        /// </summary>
        public CompanyGroup? CompanyGroupGet(Guid public_id, QueryInclude<CompanyGroup>? queryInclude = null)
        {
            return GetFirstOrDefault(new QueryFilter<CompanyGroup>()
            {
                IncludeQuery = queryInclude,
                Predicate = x => x.PublicGuid == public_id
            });
        }
    }
}
