/*
 * Contract for ProjectTag records: lookup by Guid wrapped in InternalServiceResult or by int
 * returned bare, listing by tag group or project, and batch deletion.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTagCommonService : IRepositoryService
    {
        InternalServiceResult<ProjectTag> GetTag(Guid tagId);

        ProjectTag GetTag(int tagId);

        ICollection<ProjectTag> GetTagsFromTagGroup(int taskGroupId);

        ICollection<ProjectTag> GetTagsFromProject(int projectId);

        void Delete(ICollection<ProjectTag> projectTags);
    }
}
