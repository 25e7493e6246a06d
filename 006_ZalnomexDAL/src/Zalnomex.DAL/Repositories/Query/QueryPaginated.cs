/*
 * Pairs a sequence of pagination parameters with a page limit that never falls below 50.
 */
namespace Zalnomex.DAL.Repositories.Query
{
    public class QueryPaginated<T>
    {
        private const int minimumLimit = 50;

        public IEnumerable<T> PaginateParameter { get; }
        public int Limit { get; }

        public QueryPaginated(IEnumerable<T> paginateParameter, int limit = minimumLimit)
        {
            PaginateParameter = paginateParameter;

            // Values below 50 are raised to 50, so 10 becomes 50 while 120 stays 120.
            if (limit < minimumLimit)
            {
                limit = minimumLimit;
            }

            Limit = limit;
        }
    }
}
