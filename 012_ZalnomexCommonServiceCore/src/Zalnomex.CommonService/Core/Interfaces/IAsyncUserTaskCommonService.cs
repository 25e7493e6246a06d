/*
 * Declares loading one AsyncUserTask by id, optionally read-only, with readOnly defaulting to
 * false.
 */
namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

public interface IAsyncUserTaskCommonService :  IRepositoryService
{
    AsyncUserTask Get(int taskId, bool readOnly = false);
}
