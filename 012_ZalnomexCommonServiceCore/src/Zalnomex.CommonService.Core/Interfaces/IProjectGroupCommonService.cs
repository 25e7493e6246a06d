/*
 * Contract for ProjectGroup records. Guid lookups wrap their results in InternalServiceResult, and
 * the batch form returns a Guid-keyed dictionary scoped by projectId; the int lookup returns the
 * entity bare. Listings by room or project and batch deletion complete it.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectGroupCommonService : IRepositoryService
    {
        InternalServiceResult<ProjectGroup> Get(Guid taskGroupId);

        InternalServiceResult<Dictionary<Guid,ProjectGroup>> Get(IEnumerable<Guid> taskGroupIds, Guid projectId);

        ProjectGroup Get(int taskGroupId);

        IEnumerable<ProjectGroup> GetFromRoom(int roomId);

        IEnumerable<ProjectGroup> GetFromProject(int roomId, int projectId);

        void Delete(ICollection<ProjectGroup> projectGroups);
    }
}
