/*
 * Reads the results of a query lazily, one Skip/Take page per query, and yields the items of each
 * page before it fetches the next.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.Infrastructure.CustomObjects
{
    /// <summary>
    /// Enumerates a query one page at a time, so that only one page is loaded at once.
    /// </summary>
    public class QueryablePagedEnumerator<T> : IEnumerable<T>
    {
        private readonly IQueryable<T> _source;
        private readonly int _pageSize;

        public QueryablePagedEnumerator(IQueryable<T> source, int pageSize)
        {
            _source = source;
            _pageSize = pageSize;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (var pageIndex = 0; ; pageIndex++)
            {
                // Each page runs the query again from the source, so pages are fetched only as the
                // caller enumerates.
                var page = _source.Skip(pageIndex * _pageSize).Take(_pageSize).ToList();
                foreach (var item in page)
                    yield return item;

                // A short page ends the walk: with 25 items and a page size of 10, the third query
                // returns 5 and stops. With exactly 20 items, a third, empty query still runs.
                if (page.Count < _pageSize)
                    yield break;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class QueryablePagedEnumerator
    {
        public static QueryablePagedEnumerator<T> ToQueryablePagedEnumerator<T>(this IQueryable<T> source, int pageSize)
        {
            return new QueryablePagedEnumerator<T>(source, pageSize);
        }
    }
}
