/*
 * Declares IDomainEntity, an interface with no members, so implementing it adds no obligations.
 */
namespace Zalnomex.Domain.Entities
{
    public interface IDomainEntity
    {
    }
}
