/*
 * Records a room id and whether it is the root room.
 */
using System;

namespace Zalnomex.CommonService.Core.DTO;

public class GetResourceRoomCheckDTO
{
    public Guid RoomId { get; set; }
    public bool IsInRootRoom{ get; set; }

    public GetResourceRoomCheckDTO(Guid roomId, Guid rootRoomId)
    {
        RoomId = roomId;
        // Computed once here; changing RoomId later does not update it.
        IsInRootRoom = roomId == rootRoomId;
    }

}
