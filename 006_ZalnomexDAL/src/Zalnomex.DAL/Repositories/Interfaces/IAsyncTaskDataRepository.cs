/*
 * Declares a value-object repository for AsyncTaskData with a lookup by task id.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IAsyncTaskDataRepository
        : IValueObjectRepository<AsyncTaskData>
    {
        AsyncTaskData Get(int taskId);
    }

}
