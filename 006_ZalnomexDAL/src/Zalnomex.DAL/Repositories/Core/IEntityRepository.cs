/*
 * Repository for entities with an equatable key of type T: the value-object queries plus a lookup
 * by id.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepository<T, TEntity>
        : IValueObjectRepository<TEntity>,
          IEntityRepositoryGetById<T, TEntity>
        where T : IEquatable<T>
        where TEntity : IEntity<T>
    {
    }

}
