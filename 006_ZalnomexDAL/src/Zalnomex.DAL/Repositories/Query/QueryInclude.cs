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
            Apply = (x) => include(x);
        }

        public void Add(QueryInclude<T> query)
        {
            Apply = (x) => query.Apply(x);
        }
    }
}
