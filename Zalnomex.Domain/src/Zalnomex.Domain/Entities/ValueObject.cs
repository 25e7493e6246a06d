/*
 * Base class with no members. T must itself derive from ValueObject<T>.
 */
namespace Zalnomex.Domain.Entities
{
    public abstract class ValueObject<T> : IDomainEntity
        where T : ValueObject<T>
    {
    }
}
