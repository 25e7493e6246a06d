using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IThreadSidCommonService : IRepositoryService, IZalnomexService
    {
        ICollection<ThreadSid> GetAll(Guid threadId); //public id

        /// <summary>
        /// Get all the sids that have access to a thread
        /// </summary>
        /// <param name="threadId">The thread you want to get the users of</param>
        /// <returns>The concerned users</returns>
        int[] GetUsers(int threadId);

        /// <summary>
        /// Keyed by the int thread id. GetAll takes the Guid thread id instead.
        /// </summary>
        ThreadSid Get(int threadId, int sid);

        /// <summary>
        /// Checks a whole collection of sids in one call rather than one sid at a time.
        /// </summary>
        bool CanAccess(int threadId, ICollection<int> sids);

        /// <summary>
        /// Keyed by room id and sid rather than by a thread id.
        /// </summary>
        void DeleteAllThreadSids(int roomId, int sid);
    }
}
