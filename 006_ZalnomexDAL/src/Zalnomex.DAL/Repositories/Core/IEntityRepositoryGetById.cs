/*
 * Declares lookup of one entity by its typed key, narrowed by an optional filter or filter
 * options, with an untracked variant.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryGetById<T, TEntity>
      where TEntity : IEntity<T>
      where T : IEquatable<T>
    {
        TEntity GetByIdReadonly(T id, QueryFilter<TEntity> filters = null);
        TEntity GetById(T id, QueryFilter<TEntity> filters = null);
        TEntity GetById(T id, QueryItems.IQueryFilterOption options);
    }

}
