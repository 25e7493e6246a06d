/*
 * Contract for projects within rooms. It offers lookups by int id, Guid or task, and right queries
 * and setters at two levels: room project rights (RoomProjectRightDTO, RoomProjectRightKindEnum)
 * and per-project rights (ProjectRightDTO, ProjectRightKindEnum). Each level has a setter for a
 * given sid and a setter for an admin user. Copying and deletion are asynchronous.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Query;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectCommonService : IRepositoryService
    {
        Project GetProject(int projectId);

        ICollection<Project> GetProjects(int roomId, IEnumerable<Guid> projectId);

        /// <summary>
        /// Takes roomId as a Guid here, whereas most members take an int roomId.
        /// </summary>
        Project GetProjectByPublicId(Guid roomId, Guid projectId);

        /// <summary>
        /// queryInclude is optional and defaults to null.
        /// </summary>
        ICollection<Project> GetAllProjects(int roomId, QueryInclude<Project> queryInclude = null);

        ICollection<Project> GetAll();

        IEnumerable<Project> GetAllProjectsWithTask(int roomId);

        Project GetProjectsFromTask(ProjectTask task);

        ICollection<Project> GetAllProjects(Guid roomId);

        ServiceResult<RoomProjectRightDTO> GetRoomProjectEffectiveRights(int roomId);

        ServiceResult<ProjectRightDTO> GetProjectEffectiveRights(int roomId, int projectId);

        /// <summary>
        /// Batch form: takes a Dictionary&lt;int, List&lt;int&gt;&gt; and returns ProjectRightDTO
        /// values keyed by int, not wrapped in ServiceResult.
        /// </summary>
        Dictionary<int, ProjectRightDTO> GetProjectEffectiveRights(Dictionary<int, List<int>> groupedProject);

        /// <summary>
        /// ignoreAdmin is required, with no default.
        /// </summary>
        ServiceResult SetUserRoomProjectRights(int roomId, int sid, ICollection<RoomProjectRightKindEnum> rights, bool ignoreAdmin);

        ServiceResult SetUserProjectRights(int roomId, int projectId, int sid, ICollection<ProjectRightKindEnum> rights, bool ignoreAdmin);

        ServiceResult SetAdminRoomProjectRights(int roomId, int userId);

        ServiceResult SetAdminProjectRights(int roomId, int projectId, int userId);

        Task<ProjectBoardAndTagsCopyResultDTO> CopyTagsAndBoardsFromProject(Project srcProject, Project dstProject);

        /// <summary>
        /// tagIdMapping maps int ids to int ids and is supplied by the caller.
        /// </summary>
        Task CopyTaskTags(ProjectTask srcTask, ProjectTask dstTask, Dictionary<int, int> tagIdMapping);

        Task<InternalServiceResult> DeleteProjects(ICollection<Project> projects);
    }
}
