/*
 * Contract for ProjectBoardTag records: list them by board id, or delete those belonging to one
 * ProjectBoard or to a collection of boards.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectBoardTagCommonService : IRepositoryService
    {
        ICollection<ProjectBoardTag> GetFromProjectBoard(int projectBoardId);

        void DeleteFromProjectBoard(ProjectBoard projectBoard);

        void DeleteFromProjectBoards(ICollection<ProjectBoard> projectBoards);
    }
}
