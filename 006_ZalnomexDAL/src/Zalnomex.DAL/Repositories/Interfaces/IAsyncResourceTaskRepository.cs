/*
 * Declares a value-object repository for AsyncResourceTask that also fetches one record by task
 * id.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IAsyncResourceTaskRepository
        : IValueObjectRepository<AsyncResourceTask>
    {
        AsyncResourceTask Get(int taskId);
    }

}
