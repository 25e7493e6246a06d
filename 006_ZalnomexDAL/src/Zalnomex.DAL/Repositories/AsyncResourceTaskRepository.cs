/*
 * Looks up an AsyncResourceTask by its TaskId through a predicate passed to GetFirstOrDefault, in
 * place of the base repository's Get.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using System;

namespace Zalnomex.DAL.Repositories
{
    internal class AsyncResourceTaskRepository : ValueObjectRepository<AsyncResourceTask>, IAsyncResourceTaskRepository
    {
        /// <summary>
        /// Because new hides rather than overrides, a caller holding the base type reaches the base
        /// Get instead.
        /// </summary>
        public new AsyncResourceTask Get(int taskId)
        {
            return GetFirstOrDefault(new QueryFilter<AsyncResourceTask>(null, null, null, false)
            {
                Predicate = x => x.TaskId == taskId
            });
        }
    }
}
