/*
 * Contract for ProjectTaskNumberEntry records under a ProjectTaskNumber: create, list by numberId,
 * fetch one, and delete all entries of a number.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskNumberEntryCommonService : IRepositoryService
    {
        ProjectTaskNumberEntry CreateTaskNumberEntry(ProjectTaskNumber projectTaskNumber, ProjectTaskNumberEntry projectTaskNumberEntry);

        IEnumerable<ProjectTaskNumberEntry> GetAll(int numberId);

        /// <summary>
        /// offset is a byte, so it ranges from 0 to 255.
        /// </summary>
        ProjectTaskNumberEntry Get(int numberId, byte offset);

        void DeleteAllProjectTaskNumberEntryFromTaskNumber(ProjectTaskNumber number);
    }
}
