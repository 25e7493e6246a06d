/*
 * Finds the AsyncTaskUser link for a given task and user pair by building a predicate filter and
 * handing it to the inherited first-or-default query.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class AsyncTaskUserRepository : ValueObjectRepository<AsyncTaskUser>, IAsyncTaskUserRepository
    {
        public AsyncTaskUser Get(int taskId, int userId)
        {
            // A row must match both ids. No ordering is set, so among duplicates the row returned
            // is whichever the query yields first.
            QueryFilter<AsyncTaskUser> filter = new QueryFilter<AsyncTaskUser>
            {
                Predicate = x =>
                    x.TaskId == taskId &&
                    x.UserId == userId
            };

            return GetFirstOrDefault(filter);
        }
    }
}
