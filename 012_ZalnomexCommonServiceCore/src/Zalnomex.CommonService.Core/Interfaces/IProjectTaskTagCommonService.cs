/*
 * Contract for ProjectTaskTag records: list by task id, or delete those linked to a collection of
 * tags or of tasks.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskTagCommonService : IRepositoryService
    {
        ICollection<ProjectTaskTag> GetFromTask(int taskId);

        void DeleteFromTags(ICollection<ProjectTag> projectTags);

        void DeleteFromTasks(ICollection<ProjectTask> tasks);
    }
}
