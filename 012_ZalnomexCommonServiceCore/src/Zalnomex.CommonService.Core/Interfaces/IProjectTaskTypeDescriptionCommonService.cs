/*
 * Contract for ProjectTaskTypeDescription records; GetAll here returns an ICollection rather than
 * an IEnumerable, and GetNearest takes params lcids.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskTypeDescriptionCommonService : IRepositoryService
    {
        ICollection<ProjectTaskTypeDescription> GetAll(int projectTaskTypeId);

        ProjectTaskTypeDescription GetNearest(int projectTaskTypeId, params int[] lcids);
    }
}
