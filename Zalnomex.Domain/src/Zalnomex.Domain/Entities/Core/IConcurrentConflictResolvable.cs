/*
 * Implementers return one object built from the original, current and database versions they are
 * given.
 */
namespace Zalnomex.Domain.Entities.Core
{
    public interface IConcurrentConflictResolvable
    {
        object GetResolvedEntity(object original, object current, object database);
    }
}
