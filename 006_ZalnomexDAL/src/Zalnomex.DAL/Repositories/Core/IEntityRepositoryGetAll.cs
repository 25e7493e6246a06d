/*
 * Declares fetching entities matching an optional filter as a loaded collection, an untracked
 * collection, or an unexecuted queryable.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryGetAll<TEntity>
        where TEntity : IDomainEntity
    {
        ICollection<TEntity> GetAllReadOnly(QueryFilter<TEntity> filters = null);
        ICollection<TEntity> GetAll(QueryFilter<TEntity> filters = null);
        IQueryable<TEntity> GetAllQueryable( QueryFilter<TEntity> filters = null);
    }

}
