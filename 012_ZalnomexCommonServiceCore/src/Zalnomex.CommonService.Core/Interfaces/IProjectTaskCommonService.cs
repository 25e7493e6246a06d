/*
 * Contract for ProjectTask records. It offers lookups by id, group, resource, project or room, DTO
 * listings addressed by room and project Guids, notification helpers, and asynchronous cascading
 * deletion. Get is overloaded four ways: an int or a Guid returns one task, a Guid sequence
 * returns an ICollection, and an int sequence returns an IEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Events;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskCommonService : IRepositoryService
    {
        ICollection<ProjectTask> GetAll();

        ICollection<ProjectTask> GetAllAssignToMe();

        /// <summary>
        /// All and AllTemplateTask take Guids rather than int ids and are asynchronous.
        /// </summary>
        Task<ServiceResultSet<ProjectTaskDTO>> All(Guid roomId, Guid projectId);

        Task<ServiceResultSet<ProjectTaskDTO>> AllTemplateTask(Guid roomId, Guid projectId);

        ProjectTask Get(int taskId);

        ProjectTask Get(Guid taskId);

        /// <summary>
        /// checkProjectModule defaults to false and exists only on the Guid batch form.
        /// </summary>
        ICollection<ProjectTask> Get(IEnumerable<Guid> ids, bool checkProjectModule = false);

        IEnumerable<ProjectTask> Get(IEnumerable<int> ids);

        ICollection<ProjectTask> GetFromProject(int projectId);

        ICollection<ProjectTask> GetFromRoom(int roomId);

        /// <summary>
        /// isAssignment defaults to false; the payload is RoomProjectAssignmentLogData wrapped in
        /// InternalServiceResult.
        /// </summary>
        InternalServiceResult<RoomProjectAssignmentLogData> GetNotificationInfo(ProjectTask task, bool isAssignment = false);

        InternalServiceResultSet<ProjectTaskEntryDTO> FetchProjectTaskGroupAndTypeAndTag(IEnumerable<ProjectTask> tasks);

        /// <summary>
        /// Takes an int[] and returns an int[] wrapped in InternalServiceResult.
        /// </summary>
        InternalServiceResult<int[]> GetProjectReceivers(int[] potentials);

        IEnumerable<ProjectTask> GetFromGroup(int taskGroupId);

        IEnumerable<ProjectTask> GetFromGroupWithDescritpionNumberAndSids(int taskGroupId);

        ProjectTask GetFromResourceWithDescription(int resourceId);

        ProjectTask GetFromResource(int resourceId);

        /// <summary>
        /// Returns task lists keyed by int for the given project ids.
        /// </summary>
        Dictionary<int, List<ProjectTask>> GetTasksWithDetails(IEnumerable<int> projectIds);

        ProjectTask GetTaskWithResource(int resourceId);

        /// <summary>
        /// Cascading delete comes in a collection form and a single-task form, both asynchronous
        /// and both returning ServiceResult.
        /// </summary>
        Task<ServiceResult> DeleteTaskOnCascade(ICollection<ProjectTask> tasks);

        Task<ServiceResult> DeleteTaskOnCascade(ProjectTask task);
    }
}
