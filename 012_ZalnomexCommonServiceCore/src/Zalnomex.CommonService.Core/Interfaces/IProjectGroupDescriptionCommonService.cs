/*
 * Contract for a group's ProjectGroupDescription records: all of them, or the one GetNearest picks
 * from params lcids.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectGroupDescriptionCommonService : IRepositoryService
    {
        IEnumerable<ProjectGroupDescription> GetAll(int taskGroupId);

        ProjectGroupDescription GetNearest(int taskGroupId, params int[] lcids);
    }
}
