/*
 * Holds two collections of integer ids, for rooms and for templates, stored as passed without
 * copying; either may be null.
 */
namespace Zalnomex.CommonService.Core.DTO;

public class InternalRoomAndTemplateIdsDTO
{
    public ICollection<int> RoomIds { get; set; }
    public ICollection<int> TemplateIds { get; set; }

    public InternalRoomAndTemplateIdsDTO(ICollection<int> roomIds, ICollection<int> templateIds)
    {
        RoomIds = roomIds;
        TemplateIds = templateIds;

    }
}
