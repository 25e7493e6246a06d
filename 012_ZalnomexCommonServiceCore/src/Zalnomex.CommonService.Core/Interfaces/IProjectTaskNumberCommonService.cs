/*
 * Contract for ProjectTaskNumber records: create from a project and task, get by project id and a
 * nullable taskId, list per project, and delete a collection or all of them.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskNumberCommonService : IRepositoryService
    {
        ProjectTaskNumber CreateTaskNumber(Project project, ProjectTask task);

        ProjectTaskNumber Get(int projectId, int? taskId);

        IEnumerable<ProjectTaskNumber> GetFromProject(int projectId);

        void Delete(ICollection<ProjectTaskNumber> projectTaskNumbers);

        void DeleteAll();
    }
}
