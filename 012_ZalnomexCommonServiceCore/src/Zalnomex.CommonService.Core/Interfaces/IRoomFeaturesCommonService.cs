/*
 * Checks room features asynchronously for a company, given either a room id or the room's resource
 * attributes. UpdateFeature asynchronously enables or disables a feature on a room and returns a
 * bool.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomFeaturesCommonService: IRepositoryService, IZalnomexService
{
    Task<bool> HasFeature(Company company, int roomId, RoomFeatureKindEnum feature);
    Task<bool> HasFeature(Company company, IEnumerable<ResourceAttribute> roomResourceAttributes, RoomFeatureKindEnum feature);
    Task<bool> UpdateFeature(Room room, RoomFeatureKindEnum feature, bool enabled);
}
