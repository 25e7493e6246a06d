/*
 * Declares deletion of a thread by numeric id and a query for threads whose Guid is empty; Thread
 * aliases the domain entity.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Thread = Zalnomex.Domain.Entities.Thread;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IThreadCommonService : IRepositoryService, IZalnomexService
    {
        void Delete(int threadId);

        ICollection<Thread> GetAllThreadsWithEmptyGuid();
    }
}
