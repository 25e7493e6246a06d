/*
 * Contract for ProjectTagGroup records: lookup by Guid wrapped in InternalServiceResult, listing
 * by project id, and batch deletion.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTagGroupCommonService : IRepositoryService
    {
        InternalServiceResult<ProjectTagGroup> GetTagGroup(Guid tagGroupId);

        ICollection<ProjectTagGroup> GetTagGroupsFromProject(int projectId);

        void Delete(ICollection<ProjectTagGroup> projectTagGroups);
    }
}
