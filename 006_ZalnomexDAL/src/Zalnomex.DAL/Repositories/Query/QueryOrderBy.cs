/*
 * Holds an ordering function for T that cannot change after construction; a null function is
 * rejected with ArgumentNullException.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Query.QueryItems;

namespace Zalnomex.DAL.Repositories.Query
{
    public class QueryOrderBy<T> : Zalnomex.DAL.Repositories.Query.QueryItems.IQueryFilterOption
    {
        public Func<IQueryable<T>, IOrderedQueryable<T>> Apply { get; }

        public QueryOrderBy(Func<IQueryable<T>, IOrderedQueryable<T>> orderBy)
        {
            Apply = orderBy ?? throw new ArgumentNullException(nameof(orderBy));
        }
    }
}
