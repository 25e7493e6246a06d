/*
 * Contract with a single lookup that returns every ProjectDescription for a project id.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectDescriptionCommonService : IRepositoryService
    {
        ICollection<ProjectDescription> GetAllFromProject(int projectId);
    }
}
