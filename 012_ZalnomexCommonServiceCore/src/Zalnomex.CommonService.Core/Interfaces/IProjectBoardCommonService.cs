/*
 * Contract for ProjectBoard records: lookup by Guid wrapped in InternalServiceResult or by int
 * returned bare, listing by project id, and batch deletion.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectBoardCommonService : IRepositoryService
    {
        InternalServiceResult<ProjectBoard> GetBoard(Guid boardId);

        ProjectBoard GetBoard(int boardId);

        ICollection<ProjectBoard> GetBoardsFromProject(int projectId);

        void Delete(ICollection<ProjectBoard> ProjectBoards);
    }
}
