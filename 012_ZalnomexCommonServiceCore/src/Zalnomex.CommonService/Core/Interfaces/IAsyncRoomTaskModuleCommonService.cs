/*
 * Declares fetching every AsyncRoomTaskModule of a task, or the single module of a task for a
 * given RoomModuleKind.
 */
namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

public interface IAsyncRoomTaskModuleCommonService : IRepositoryService
{
    ICollection<AsyncRoomTaskModule> GetAll(int taskId);
    AsyncRoomTaskModule Get(int taskId, RoomModuleKind user);
}
