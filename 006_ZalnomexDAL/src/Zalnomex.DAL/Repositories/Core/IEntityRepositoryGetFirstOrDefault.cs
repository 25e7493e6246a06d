/*
 * Declares fetching the first entity matching a filter or filter options, or the default when none
 * match, plus an untracked variant.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryGetFirstOrDefault<TEntity>
        where TEntity : IDomainEntity
    {
        TEntity GetFirstOrDefaultReadOnly(QueryFilter<TEntity> filters = null);
        TEntity GetFirstOrDefault(QueryFilter<TEntity> filters = null);
        TEntity GetFirstOrDefault(QueryItems.IQueryFilterOption options);
    }

}
