/*
 * Wraps one page of an IQueryable together with its paging metadata. Init checks that indexFrom
 * does not exceed pageIndex, runs Count() on the source when totals are requested, and derives
 * TotalPages from that count. It then narrows Items to a Skip/Take query, which runs only when it
 * is enumerated. The two-type subclass passes that page through a converter and hides Items with
 * its own property, and the static PagedList class supplies factories and the ToPagedList
 * extension.
 */
using System;
using System.Linq;

namespace Zalnomex.Infrastructure.CustomObjects
{
    public class PagedList<T> : IPagedList<T>
    {

        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
        public int TotalPages { get; set; }
        public int IndexFrom { get; set; }

        public IQueryable<T> Items { get; set; }

        public bool HasPreviousPage
        {
            get { return PageIndex - IndexFrom > 0; }
        }

        public bool HasNextPage
        {
            // Example: PageIndex 3, IndexFrom 1 and TotalPages 5 give 3 - 1 + 1 = 3 < 5, so this
            // is true; with computeTotal false TotalPages is 0 and this is always false.
            get { return PageIndex - IndexFrom + 1 < TotalPages; }
        }

        public PagedList(IQueryable<T> source, int pageIndex, int pageSize, int indexFrom, bool computeTotal = true)
        {
            Init(source, pageIndex, pageSize, indexFrom, computeTotal);
        }

        public PagedList(IPagedList<T> source, bool computeTotal = true)
        {
            PageIndex = source.PageIndex;
            PageSize = source.PageSize;
            IndexFrom = source.IndexFrom;
            TotalCount = computeTotal ? source.TotalCount : 0;
            TotalPages = computeTotal ? source.TotalPages : 0;
            Items = source.Items;
        }

        internal PagedList()
        {
            Items = Array.Empty<T>().AsQueryable();
        }

        private void Init(IQueryable<T> source, int pageIndex, int pageSize, int indexFrom, bool computeTotal)
        {
            if (indexFrom > pageIndex)
            {
                throw new ArgumentException(
                    $"indexFrom: {indexFrom} > pageIndex: {pageIndex}, must indexFrom <= pageIndex");
            }

            PageIndex = pageIndex;
            PageSize = pageSize;
            IndexFrom = indexFrom;
            TotalCount = computeTotal ? source.Count() : 0;
            // Example: 45 items at PageSize 10 give 4.5, rounded up to 5 pages; without totals
            // both TotalCount and TotalPages are 0.
            TotalPages = (int)Math.Ceiling(TotalCount / (double)PageSize);

            // The offset is zero-based once IndexFrom is removed: pageIndex 3, indexFrom 1 and
            // pageSize 10 skip 20 rows and take 10.
            Items = source.Skip((PageIndex - IndexFrom) * PageSize).Take(PageSize);
        }
    }

    public class PagedList<TSource, TResult> : PagedList<TSource>, IPagedList<TResult>
    {
        public new IQueryable<TResult> Items { get; set; }

        public PagedList(IQueryable<TSource> source, Func<IQueryable<TSource>, IQueryable<TResult>> converter, int pageIndex, int pageSize, int indexFrom)
            : base(source, pageIndex, pageSize, indexFrom)
        {
            // base.Items is already the skipped and taken page, so the converter sees only that
            // page; reading Items through a PagedList<TSource> reference still returns the
            // unconverted page.
            Items = converter(base.Items);
        }

        public PagedList(IPagedList<TSource> source, Func<IQueryable<TSource>, IQueryable<TResult>> converter)
            : base(source)
        {
            Items = converter(source.Items);
        }

        internal PagedList()
        {
            Items = Array.Empty<TResult>().AsQueryable();
        }
    }

    public static class PagedList
    {
        public static IPagedList<T> Empty<T>()
        {
            return new PagedList<T>();
        }

        public static IPagedList<TSource> From<TSource>(IPagedList<TSource> source)
        {
            return new PagedList<TSource>(source);
        }

        public static IPagedList<TResult> From<TResult, TSource>(IPagedList<TSource> source, Func<IQueryable<TSource>, IQueryable<TResult>> converter)
        {
            return new PagedList<TSource, TResult>(source, converter);
        }

        /// <summary>
        /// computeTotal comes before indexFrom here, which is the reverse of the constructor's
        /// order.
        /// </summary>
        public static IPagedList<T> ToPagedList<T>(this IQueryable<T> source, int pageIndex, int pageSize, bool computeTotal = true, int indexFrom = 0)
        {
            return new PagedList<T>(source, pageIndex, pageSize, indexFrom, computeTotal);
        }

    }
}
