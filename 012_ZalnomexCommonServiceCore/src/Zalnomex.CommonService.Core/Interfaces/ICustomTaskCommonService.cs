/*
 * Declares custom task reads by target Guid, either singly or as a dictionary of lists keyed by
 * target. Deletion works by task id, by entities, or by one or many targets.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICustomTaskCommonService : IRepositoryService
{
    ICollection<CustomTask> GetCustomTasksByTargetId(Guid targetId);
    Dictionary<Guid, List<CustomTask>> GetCustomTasksByTargetIds(IEnumerable<Guid> targetIds);
    Task<ServiceResult> DeleteCustomTask(Guid customTaskId);

    /// <summary>
    /// Unlike its neighbours, the entity-based delete is synchronous.
    /// </summary>
    InternalServiceResult DeleteCustomTasks(IEnumerable<CustomTask> customTasks);

    /// <summary>
    /// commitAsync defaults to false on both target-based deletes.
    /// </summary>
    Task<InternalServiceResult> DeleteCustomTasksFromTarget(Guid targetId, bool commitAsync = false);

    Task<InternalServiceResult> DeleteCustomTasksFromTargets(IEnumerable<Guid> targetIds, bool commitAsync = false);
}
