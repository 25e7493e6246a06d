/*
 * Carries one read-only flag, fixed in the constructor, that a query filter reads to decide
 * whether tracking is disabled.
 */
namespace Zalnomex.DAL.Repositories.Query
{
    public class QueryDisableTracking : Zalnomex.DAL.Repositories.Query.QueryItems.IQueryFilterOption
    {
        public bool DisableTracking { get; }
        
        public QueryDisableTracking(bool disable)
        {
            DisableTracking = disable;
        }
    }
}
