/*
 * Declares per-task counts of done and total AsyncCyviRelTaskEntry records, and fetching all
 * entries of a task.
 */
namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

public interface IAsyncCyviRelTaskEntryCommonService : IRepositoryService
{
    int GetDoneCount(int taskId);
    int GetTotalCount(int taskId);
    ICollection<AsyncCyviRelTaskEntry> GetAll(int taskId);
}
