/*
 * Finds the DirectoryServer that belongs to a company, matched by that company's public GUID, and
 * keeps the ValueObjectRepository operations it inherits. Get builds an include set and a filter,
 * then hands both to the base GetFirstOrDefault.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class DirectoryServerRepository : ValueObjectRepository<DirectoryServer>, IDirectoryServerRepository
    {
        public DirectoryServerRepository()
        {
        }

        public DirectoryServer Get(Guid companyId, QueryInclude<DirectoryServer>? queryInclude = null)
        {
            // A caller's include replaces this default completely, so Company is loaded only if
            // the supplied include asks for it.
            queryInclude = queryInclude ?? new QueryInclude<DirectoryServer>(x => x.Include(y => y.Company));

            // The match is on the related Company's PublicGuid, not on a column of
            // DirectoryServer, and the first matching row is returned.
            return GetFirstOrDefault(new QueryFilter<DirectoryServer>(x => x.Company.PublicGuid == companyId, null, null, false)
            {
                IncludeQuery = queryInclude
            });
        }
    }
}
