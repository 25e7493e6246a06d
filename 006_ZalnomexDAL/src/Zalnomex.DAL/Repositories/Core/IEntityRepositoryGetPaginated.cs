/*
 * Declares running a query over successive batches of a parameter list and collecting all batches'
 * results.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryGetPaginated<TEntity>
        where TEntity : IDomainEntity
    {
        ICollection<TEntity> GetPaginated<U>(Func<IEnumerable<U>, IQueryable<TEntity>> query, QueryPaginated<U> queryPaginated);
    }

}
