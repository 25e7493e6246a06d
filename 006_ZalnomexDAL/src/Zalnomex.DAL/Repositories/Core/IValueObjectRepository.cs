/*
 * Gathers the query interfaces (any, count, get all, first or default, paged and paginated lists,
 * take) into one repository contract for domain entities.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IValueObjectRepository<TEntity>
        : ICoreRepository,
          IEntityRepositoryAny<TEntity>,
          IEntityRepositoryCount<TEntity>,
          IEntityRepositoryGetAll<TEntity>,
          IEntityRepositoryGetFirstOrDefault<TEntity>,
          IEntityRepositoryGetPagedList<TEntity>,
          IEntityRepositoryGetPaginated<TEntity>,
          IEntityRepositoryTake<TEntity>
        where TEntity : IDomainEntity
    {
    }

}
