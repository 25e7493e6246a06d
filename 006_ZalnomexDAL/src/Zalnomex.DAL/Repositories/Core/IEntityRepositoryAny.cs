/*
 * Declares a check for whether any entity matches an optional query filter.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryAny<TEntity>
        where TEntity : IDomainEntity
    {
        bool Any(QueryFilter<TEntity> filters = null);
    }

}
