/*
 * Contract for a tag group's ProjectTagGroupDescription records: all of them, or the one
 * GetNearest picks from params lcids.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTagGroupDescriptionCommonService : IRepositoryService
    {
        IEnumerable<ProjectTagGroupDescription> GetAll(int tagGroupId);

        ProjectTagGroupDescription GetNearest(int tagGroupId, params int[] lcids);
    }
}
