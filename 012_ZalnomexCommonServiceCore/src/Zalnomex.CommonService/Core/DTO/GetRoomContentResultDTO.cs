/*
 * Returns one room content entry and an array of entries, both supplied to the constructor.
 */
namespace Zalnomex.CommonService.Core.DTO
{
	public class GetRoomContentResultDTO
	{
		public RoomContentEntryDTO Entry;
		public RoomContentEntryDTO[] Entries;

		public GetRoomContentResultDTO(
			RoomContentEntryDTO Entry,
			RoomContentEntryDTO[] Entries)
		{
			this.Entry = Entry;
			this.Entries = Entries;
		}
	}


}
