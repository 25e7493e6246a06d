/*
 * Declares a repository-service contract for a room's message record: read it by room id, set its
 * kind, and delete it asynchronously.
 */
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomMessageCommonService : IRepositoryService
    {
        RoomMessage Get(int roomId);

        RoomMessage SetType(int roomId, RoomMessageKind kind);

        Task Delete(RoomMessage roomMessage);
    }
}
