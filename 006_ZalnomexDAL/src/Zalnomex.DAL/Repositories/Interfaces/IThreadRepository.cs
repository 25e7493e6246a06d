/*
 * Repository for domain Thread entities keyed by int. The alias makes Thread mean the domain
 * entity rather than System.Threading.Thread.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;
using Thread = Zalnomex.Domain.Entities.Thread;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IThreadRepository : IEntityRepository<int, Thread>
    {
    }
}
