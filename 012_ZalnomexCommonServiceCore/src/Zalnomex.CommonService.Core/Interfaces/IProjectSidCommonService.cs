/*
 * Contract for ProjectSid records linking sids to projects. It provides lookups by project, by
 * several projects keyed by int, or by project and sid, a count per sid, right checks, and
 * deletion of rights per room or per room and sid.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectSidCommonService : IRepositoryService
    {
        ICollection<ProjectSid> GetFromProject(int projectId);

        ICollection<ProjectSid> GetFromProjectWithSecurityId(int projectId);

        Dictionary<int, List<ProjectSid>> GetFromProjects(List<int> projectIds);

        int CountFromSid(int sid);

        ICollection<ProjectSid> GetFromProjectAndSid(int projectId, int sid);

        /// <summary>
        /// kinds is params, so HasRight(roomId, projectId) with no kinds compiles.
        /// </summary>
        bool HasRight(int roomId, int projectId, params ProjectRightKind[] kinds);

        /// <summary>
        /// Batch form: takes a Dictionary&lt;int, List&lt;int&gt;&gt; and returns a bool per int
        /// key.
        /// </summary>
        Dictionary<int, bool> HasRight(Dictionary<int, List<int>> groupedProject, params ProjectRightKind[] kinds);

        ServiceResult DeleteProjectUsersRights(int roomId);

        ServiceResult DeleteProjectUsersRights(int roomId, int sid);

        /// <summary>
        /// The only asynchronous member.
        /// </summary>
        Task Delete(IEnumerable<ProjectSid> projectSids);
    }
}
