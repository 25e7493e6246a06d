/*
 * Holds an include function for T and lets further include functions be chained after it, so one
 * object can apply several includes in order.
 */
using Microsoft.EntityFrameworkCore.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Query
{
    public class QueryInclude<T> : Zalnomex.DAL.Repositories.Query.QueryItems.IQueryFilterOption
    {
        public Func<IQueryable<T>, IIncludableQueryable<T, object>> Apply { get; private set; }

        public QueryInclude(Func<IQueryable<T>, IIncludableQueryable<T, object>> include)
        {
            Apply = include ?? throw new ArgumentNullException(nameof(include));
        }

        public void Add(Func<IQueryable<T>, IIncludableQueryable<T, object>> include)
        {
            var previous = Apply;
            // The current function is captured in a local first; reading Apply inside the lambda
            // would call this new lambda itself and recurse without end.
            Apply = (x) => include(previous(x));
        }

        public void Add(QueryInclude<T> query)
        {
            var previous = Apply;
            // The other object's Apply is read when the query runs, so later changes to that
            // object still take effect.
            Apply = (x) => query.Apply(previous(x));
        }
    }
}
