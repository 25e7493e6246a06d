/*
 * Declares counting the entities that match an optional filter, or all of them.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryCount<TEntity>
        where TEntity : IDomainEntity
    {
        int Count(QueryFilter<TEntity> filters = null);
    }
}
