/*
 * Serves ICachedResourceAccessRepository for CachedResourceAccess, inheriting every member from
 * EntityRepository with an int type argument.
 */
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Core;

namespace Zalnomex.DAL.Repositories
{
    internal class CachedResourceAccessRepository : EntityRepository<int, CachedResourceAccess>, ICachedResourceAccessRepository
    {
    }
}
