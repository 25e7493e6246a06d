/*
 * Marker interface with no members that groups query filter option types.
 */
namespace Zalnomex.DAL.Repositories.Query.QueryItems
{
    public interface IQueryFilterOption
    {
    }
}
