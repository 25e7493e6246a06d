/*
 * Fetches a single Company by integer Sid or by public Guid. Each overload builds a QueryFilter
 * for the inherited GetFirstOrDefault. The overloads differ only in which key they match and what
 * related data they load: none, the company users with their User, or an include chain the caller
 * supplies.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
using System;
using System.Linq;

namespace Zalnomex.DAL.Repositories
{
    internal class CompanyRepository : ValueObjectRepository<Company>, ICompanyRepository
    {
        public Company? GetById(int sid)
        {
            return GetFirstOrDefault(new QueryFilter<Company>() { Predicate = x => x.Sid == sid });
        }

        /// <summary>
        /// Requests CompanyUsers and, through ThenInclude, each entry's User alongside the company.
        /// </summary>
        public Company? GetByIdWithUsers(int sid)
        {
            return GetFirstOrDefault(new QueryFilter<Company>() { Include = x => x.Include(y => y.CompanyUsers).ThenInclude(y => y.User), Predicate = x => x.Sid == sid });
        }

        public Company? GetById(Guid guid)
        {
            return GetFirstOrDefault(new QueryFilter<Company>() { Predicate = x => x.PublicGuid == guid });
        }

        public Company? GetByIdWithUsers(Guid guid)
        {
            return GetFirstOrDefault(new QueryFilter<Company>() { Include = x => x.Include(y => y.CompanyUsers).ThenInclude(y => y.User), Predicate = x => x.PublicGuid == guid });
        }

        /// <summary>
        /// The caller supplies the include chain, for example x =&gt; x.Include(c =&gt;
        /// c.CompanyUsers), for related data beyond the fixed variants.
        /// </summary>
        public Company? GetById(Guid guid, Func<IQueryable<Company>, IIncludableQueryable<Company, object>> include)
        {
            return GetFirstOrDefault(new QueryFilter<Company>() { Include = include, Predicate = x => x.PublicGuid == guid });
        }

        public Company? GetById(int sid, Func<IQueryable<Company>, IIncludableQueryable<Company, object>> include)
        {
            return GetFirstOrDefault(new QueryFilter<Company>() { Include = include, Predicate = x => x.Sid == sid });
        }
    }
}
