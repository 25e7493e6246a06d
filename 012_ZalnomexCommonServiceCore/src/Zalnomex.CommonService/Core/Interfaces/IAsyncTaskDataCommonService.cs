/*
 * Declares fetching the AsyncTaskData of a task by its int id or its Guid.
 */
using System;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
public interface IAsyncTaskDataCommonService : IRepositoryService
{
  AsyncTaskData Get(int taskId);
  AsyncTaskData Get(Guid taskId);
}
