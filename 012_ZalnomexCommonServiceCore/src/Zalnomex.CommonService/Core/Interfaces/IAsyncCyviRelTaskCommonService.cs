/*
 * Declares loading and creating AsyncCyviRelTask records, with commit optionally asynchronous, and
 * a running-task check per configuration Guid with a nullable task kind.
 */
using System;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IAsyncCyviRelTaskCommonService : IRepositoryService
{
	AsyncCyviRelTask Get(int taskId, bool readOnly = false);
	Task CreateAsyncCyviRelTask(AsyncCyviRelTask resTask, bool commitAsync = false);
	bool HasRunningTasks(Guid configurationId, AsyncCyviRelTaskKind? kind);
}
