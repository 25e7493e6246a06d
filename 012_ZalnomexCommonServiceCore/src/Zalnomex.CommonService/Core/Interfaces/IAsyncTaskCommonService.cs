/*
 * Declares queries over AsyncTask records addressed by int id or by Guid identifier. It also
 * covers existence checks, optionally scoped to a sid, blocking waits on one task or many, and a
 * check of a path against the task temp folder. Zip file naming for resource tasks and a user's
 * running tasks complete it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
public interface IAsyncTaskCommonService : IRepositoryService
{
  Task<ServiceResult<GetAsyncTaskStatusResultDTO>> GetAsyncTaskStatus(Guid taskId);
  Task<InternalServiceResult<AsyncTaskDescriptionDTO>> Get(System.Guid identifier, bool seen, bool progress, bool children, SecurityId CurrentSecurityId);
  AsyncTask Get(System.Guid identifier, bool readOnly = false);
  AsyncTask Get(int taskId, bool readOnly = false);
  bool Exists(Guid identifier, int sid);
  bool Exists(Guid identifier);
  bool IsOrInAsyncTaskTempFolder(string path);
  bool WaitForCompletion(int taskId);
  bool WaitForCompletion(IEnumerable<int> taskIds);
  string GetZipFilename(AsyncResourceTask asyncResourceTask);

  ICollection<AsyncTask> GetRunningTasksFromUser(int userId);
}
