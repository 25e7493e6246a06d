/*
 * Declares a repository-service contract that reads a room's public register configuration and
 * deletes one asynchronously.
 */
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomPublicRegisterCommonService : IRepositoryService
    {
        Task Delete(RoomPublicRegister configuration);

        RoomPublicRegister GetFromRoom(int roomId);
    }
}
