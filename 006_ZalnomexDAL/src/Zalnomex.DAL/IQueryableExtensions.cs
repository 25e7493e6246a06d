namespace Zalnomex.DAL {
    using Microsoft.EntityFrameworkCore;

    /// <summary>
    /// ToQueryString translates the query without running it. Tags added with TagWith, including
    /// those from Comment, appear as leading SQL comments in the string.
    /// </summary>
    public static class IQueryableExtensions {
        /// <summary>
        /// Converts the provided IQueryable query to its equivalent SQL query string, including query tags.
        /// </summary>
        /// <param name="query">The IQueryable query to be converted.</param>
        /// <typeparam name="TEntity">The entity type the query operates on.</typeparam>
        /// <returns>The SQL query string equivalent to the provided IQueryable query.</returns>
        /// <remarks>
        /// This method utilizes the `ToQueryString` method from Entity Framework Core to produce an SQL query string.
        /// It's important to note that the returned string might not always be executable as-is; it's a representation
        /// used to view the generated SQL for debugging purposes.
        /// </remarks>
        public static string ToSql<TEntity>(this IQueryable<TEntity> query) where TEntity : class => query.ToQueryString();
    }
}
