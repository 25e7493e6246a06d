/*
 * Declares fetching one AsyncTaskUser by task and user id, or all users linked to a task.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
public interface IAsyncTaskUserCommonService : IRepositoryService
{
  AsyncTaskUser Get(int taskId, int userId);
  ICollection<AsyncTaskUser> GetFromTask(int taskId);
}
