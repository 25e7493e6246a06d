/*
 * The alias makes Thread mean the domain entity here, and the int-keyed entity base supplies every
 * operation.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;
using Thread = Zalnomex.Domain.Entities.Thread;

namespace Zalnomex.DAL.Repositories
{
    internal class ThreadRepository : EntityRepository<int, Thread>, IThreadRepository { }
}
