/*
 * Contract for a tag's ProjectTagDescription records: all of them, or the one GetNearest picks
 * from params lcids.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTagDescriptionCommonService:IRepositoryService
    {
        IEnumerable<ProjectTagDescription> GetAll(int tagId);

        ProjectTagDescription GetNearest(int tagId, params int[] lcids);
    }
}
