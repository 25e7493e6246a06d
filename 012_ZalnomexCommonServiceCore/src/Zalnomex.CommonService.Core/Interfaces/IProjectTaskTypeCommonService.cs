/*
 * Contract for ProjectTaskType records: lookup by id, listings per project or room, reading a
 * type's stream, project initialisation, and batch deletion.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Query;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskTypeCommonService : IRepositoryService
    {
        ProjectTaskType Get(int taskTypeId);

        ICollection<ProjectTaskType> GetFromProject(int projectId);

        ICollection<ProjectTaskType> GetFromRoom(int roomId);

        /// <summary>
        /// width and height are uint, so negative sizes cannot be passed; the result comes as a
        /// ServiceFileResult.
        /// </summary>
        Task<ServiceFileResult> ReadProjectTaskTypeStream(Guid id, uint width, uint height);

        /// <summary>
        /// types is optional and defaults to null; when supplied it maps ProjectTaskKind to
        /// ProjectTaskType.
        /// </summary>
        Task InitProject(int roomId, int projectId,
            Dictionary<ProjectTaskKind, ProjectTaskType> types = null);

        void Delete(ICollection<ProjectTaskType> projectTaskTypes);
    }
}
