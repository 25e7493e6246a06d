/*
 * Query-only repository for EntityLink values, with no lookup by id.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IEntityLinkRepository : IValueObjectRepository<EntityLink>
    {
    }
}
