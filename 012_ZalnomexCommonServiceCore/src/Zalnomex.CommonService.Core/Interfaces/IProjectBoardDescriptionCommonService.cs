/*
 * Contract for a board's ProjectBoardDescription records: all of them, or the single one
 * GetNearest picks from a params list of lcids.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectBoardDescriptionCommonService : IRepositoryService
    {
        IEnumerable<ProjectBoardDescription> GetAll(int boardId);

        ProjectBoardDescription GetNearest(int boardId, params int[] lcids);
    }
}
