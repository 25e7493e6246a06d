/*
 * Declares fetching at most a given number of entities matching an optional filter, with an
 * untracked variant.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryTake<TEntity>
        where TEntity : IDomainEntity
    {
        IReadOnlyList<TEntity> TakeReadOnly(int count, QueryFilter<TEntity> filters = null);
        IReadOnlyList<TEntity> Take(int count, QueryFilter<TEntity> filters = null);
    }

}
