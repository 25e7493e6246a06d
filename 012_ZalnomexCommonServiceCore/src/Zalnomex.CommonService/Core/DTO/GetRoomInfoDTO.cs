/*
 * Identifies a room to fetch by id, by name or by both, with retrieval flags. Constructors without
 * a name leave it null. The name-only constructor leaves RoomId as Guid.Empty, and the id-only one
 * leaves Flags at zero.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModelWithoutConverter]
    public class GetRoomInfoDTO
    {
        public Guid RoomId;
        public string Name;
        public GetRoomFlags Flags;

        public GetRoomInfoDTO(Guid RoomId)
        {
            this.RoomId = RoomId;
        }

        public GetRoomInfoDTO(Guid RoomId, string Name, GetRoomFlags Flags)
        {
            this.RoomId = RoomId;
            this.Name = Name;
            this.Flags = Flags;
        }

        public GetRoomInfoDTO(string Name, GetRoomFlags Flags)
        {
            this.Name = Name;
            this.Flags = Flags;
        }

        public GetRoomInfoDTO(Guid RoomId, GetRoomFlags Flags)
        {
            this.RoomId = RoomId;
            this.Flags = Flags;
        }

    }
}
