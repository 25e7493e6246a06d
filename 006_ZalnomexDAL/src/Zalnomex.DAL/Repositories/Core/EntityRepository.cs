/*
 * Adds lookup by a typed key to the core repository, and gives value-object entities a repository
 * with only the core members.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using System.Linq.Expressions;

namespace Zalnomex.DAL.Repositories.Core
{
    public class EntityRepository<T, TEntity>
        : CoreRepository<TEntity>,
          IEntityRepository<T, TEntity>
        where T : IEquatable<T>
        where TEntity : class, IEntity<T>
    {
        /// <summary>
        /// Marks the caller's filter, or a new one when none is given, as untracked before the
        /// lookup.
        /// </summary>
        public virtual TEntity GetByIdReadonly(T id, QueryFilter<TEntity> filters = null)
        {
            if (filters == null)
            {
                filters = new QueryFilter<TEntity>(null, null, null, false);
            }
            filters.DisableTracking = true;
            return GetById(id, filters);
        }

        public virtual TEntity GetById(T id, QueryItems.IQueryFilterOption options)
        {
            return GetById(id, new QueryFilter<TEntity>(options));
        }

        /// <summary>
        /// The filter's includes, predicate and ordering apply first, then the Id match;
        /// FirstOrDefault returns null when no row matches.
        /// </summary>
        public virtual TEntity GetById(T id, QueryFilter<TEntity> filters = null)
        {
            var query = GetQuery(filters);
            return query.Where(x => x.Id.Equals(id)).FirstOrDefault();
        }
    }

    public class ValueObjectRepository<TEntity> : CoreRepository<TEntity>,
                                                  IValueObjectRepository<TEntity>
        where TEntity : ValueObject<TEntity>
    {
    }

}
