/*
 * Asks for a room's description by room id and mode; the constructor leaves Lcid at zero.
 */
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO
{
	public class GetRoomDescriptionInfoDTO
	{
		public Guid RoomId;
		public int Lcid;
		public GetRoomDescriptionModeEnum Mode;

		public GetRoomDescriptionInfoDTO(Guid RoomId, GetRoomDescriptionModeEnum Mode)
		{
			this.RoomId = RoomId;
			this.Mode = Mode;
		}
	}
}
