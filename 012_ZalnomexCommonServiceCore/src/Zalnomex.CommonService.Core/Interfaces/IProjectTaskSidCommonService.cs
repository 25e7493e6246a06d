/*
 * Contract for ProjectTaskSid records linking tasks to sids: a per-user check across many tasks,
 * listing records or sids per task, a count per sid, and asynchronous deletion.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskSidCommonService : IRepositoryService
    {
        /// <summary>
        /// Returns a bool per task id for the given userId.
        /// </summary>
        Dictionary<int, bool> IsAssignedTo(int userId, IEnumerable<int> taskIds);

        ICollection<ProjectTaskSid> GetAll(int taskId);

        List<int> GetAllSids(int taskId);

        /// <summary>
        /// Batch form returns sids keyed by task id, while the single form returns a
        /// List&lt;int&gt;.
        /// </summary>
        Dictionary<int, IEnumerable<int>> GetAllSids(IEnumerable<int> taskIds);

        int CountFromSid(int sid);

        Task DeleteAssignments(IEnumerable<ProjectTaskSid> assignments);
    }
}
