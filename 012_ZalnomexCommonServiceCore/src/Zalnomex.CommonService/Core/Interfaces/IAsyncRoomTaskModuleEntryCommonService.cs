/*
 * Declares reading the AsyncRoomTaskModuleEntry records of a task, either all of them or filtered
 * by RoomModuleKind, plus remaining, total and done counts per task.
 */
namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

public interface IAsyncRoomTaskModuleEntryCommonService : IRepositoryService
{
	ICollection<AsyncRoomTaskModuleEntry> GetAll(int taskId);
	IEnumerable<AsyncRoomTaskModuleEntry> GetByKind(int taskId, RoomModuleKind kind);
	int GetRemainingCount(int taskId);
	int GetTotalCount(int taskId);
	int GetDoneCount(int taskId);
}
