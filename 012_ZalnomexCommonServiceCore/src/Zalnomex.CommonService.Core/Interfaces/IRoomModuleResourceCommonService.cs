/*
 * Declares a repository-service contract for resource records attached to room modules. They can
 * be read per room or per room and kind, and a single record can be found from an int resource id
 * through either GetFromPath or GetFromResource.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomModuleResourceCommonService : IRepositoryService
    {
        ICollection<RoomModuleResource> GetAll(int roomId);

        RoomModuleResource GetRoomModuleResource(int roomId, RoomModuleKind kind);

        RoomModuleResource GetRoomModuleResourceIncludeResource(int roomId, RoomModuleKind kind);

        RoomModuleResource GetFromPath(int resourceId);

        RoomModuleResource GetFromResource(int resourceId);
    }
}
