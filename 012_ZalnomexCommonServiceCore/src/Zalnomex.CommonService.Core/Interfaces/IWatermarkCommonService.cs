/*
 * Extends IRepositoryService with watermark lookups at room and resource level. Room watermarks
 * come back as a ServiceResultSet of WatermarkDto, or as Watermark entities with their
 * configurations addressed by a Guid or an int room id. Resource watermarks come one at a time, or
 * as a dictionary keyed by int for a batch, given either one parent Room or a map of rooms.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IWatermarkCommonService : IRepositoryService
    {
        ServiceResultSet<WatermarkDto> GetRoomWatermarksDto(Room room);
        WatermarkDto GetResourceWatermark(Resource resource);
        IDictionary<int, WatermarkDto> GetResourcesWatermark(IEnumerable<int> resourcesId, Room parentRoom);
        IDictionary<int, WatermarkDto> GetResourcesWatermark(IEnumerable<int> resourcesId, IDictionary<int, Room> parentRooms);


        public ICollection<Watermark> GetRoomWatermarksWithConfigurations(System.Guid roomId);

        public ICollection<Watermark> GetRoomWatermarksWithConfigurations(int roomId);
    }
}
