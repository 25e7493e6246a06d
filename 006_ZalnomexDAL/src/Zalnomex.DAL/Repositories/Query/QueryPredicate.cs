/*
 * Holds a filter expression over T that cannot change after construction; the constructor throws
 * ArgumentNullException for null, so Predicate is never null.
 */
using System.Linq.Expressions;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Query.QueryItems;

namespace Zalnomex.DAL.Repositories.Query
{
    public class QueryPredicate<T> : Zalnomex.DAL.Repositories.Query.QueryItems.IQueryFilterOption
    {
        public Expression<Func<T, bool>> Predicate { get; }

        public QueryPredicate(Expression<Func<T, bool>> predicate)
        {
            Predicate = predicate ?? throw new ArgumentNullException(nameof(predicate));
        }
    }
}
