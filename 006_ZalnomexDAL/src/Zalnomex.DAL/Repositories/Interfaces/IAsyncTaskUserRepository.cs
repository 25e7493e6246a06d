/*
 * Declares a lookup of one task-user pairing by task id and user id.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Core;

namespace Zalnomex.DAL.Repositories.Interfaces;


public interface IAsyncTaskUserRepository : IValueObjectRepository<AsyncTaskUser>
{
    AsyncTaskUser Get(int taskId, int userId);
}
