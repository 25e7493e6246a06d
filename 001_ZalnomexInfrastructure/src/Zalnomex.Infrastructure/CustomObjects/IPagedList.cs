using System.Linq;

namespace Zalnomex.Infrastructure.CustomObjects
{
    /// <summary>
    /// Items is IQueryable, so each enumeration may run the underlying query again; materialize it
    /// once if it is read repeatedly.
    /// </summary>
    public interface IPagedList<T>
    {
        /// <summary>
        /// First index
        /// </summary>
        int IndexFrom { get; }

        /// <summary>
        /// Current page index
        /// </summary>
        int PageIndex { get; }

        /// <summary>
        /// Item by page
        /// </summary>
        int PageSize { get; }

        /// <summary>
        /// Total elements
        /// </summary>
        int TotalCount { get; }

        /// <summary>
        /// Total number of pages
        /// </summary>
        int TotalPages { get; }

        /// <summary>
        /// Items of the current page
        /// </summary>
        IQueryable<T> Items { get; }

        /// <summary>
        /// Indicate if the current page is the first page
        /// </summary>
        bool HasPreviousPage { get; }

        /// <summary>
        /// Indicate if the current page is the last page
        /// </summary>
        bool HasNextPage { get; }
    }
}
