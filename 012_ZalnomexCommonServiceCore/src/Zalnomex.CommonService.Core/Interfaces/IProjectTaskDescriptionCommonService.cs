/*
 * Contract for ProjectTaskDescription records: per task all of them or the nearest by params
 * lcids, every description across a Project, and asynchronous deletion through Deletes.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskDescriptionCommonService : IRepositoryService
    {
        IEnumerable<ProjectTaskDescription> GetAll(int taskId);

        ProjectTaskDescription GetNearest(int taskId, params int[] lcids);

        ICollection<ProjectTaskDescription> GetAllTaskDescriptionForProject(Project project);

        Task Deletes(ICollection<ProjectTaskDescription> description);
    }
}
