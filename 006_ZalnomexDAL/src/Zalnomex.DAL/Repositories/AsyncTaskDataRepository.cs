/*
 * Looks up the AsyncTaskData row for a task id by building a predicate filter and passing it to
 * the inherited ValueObjectRepository first-or-default query.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class AsyncTaskDataRepository : ValueObjectRepository<AsyncTaskData>, IAsyncTaskDataRepository
    {
        public AsyncTaskData Get(int taskId)
        {
            QueryFilter<AsyncTaskData> filter = new QueryFilter<AsyncTaskData>
            {
                Predicate = x => x.TaskId == taskId
            };

            // The filter sets no ordering, so if several rows share the task id, which one comes
            // back is not fixed here.
            return GetFirstOrDefault(filter);
        }
    }
}
