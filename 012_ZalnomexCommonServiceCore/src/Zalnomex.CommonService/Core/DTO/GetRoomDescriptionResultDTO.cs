/*
 * Returns one room description and optionally an array of them; the single-argument constructor
 * leaves Entries null.
 */
namespace Zalnomex.CommonService.Core.DTO
{
	public class GetRoomDescriptionResultDTO
	{
		public DescriptionDTO Entry;
		public DescriptionDTO[] Entries;

		public GetRoomDescriptionResultDTO(DescriptionDTO Entry)
		{
			this.Entry = Entry;
		}

		public GetRoomDescriptionResultDTO(DescriptionDTO roomDescriptionEntry, DescriptionDTO[] roomDescriptionEntries)
		{
			this.Entry = roomDescriptionEntry;
			this.Entries = roomDescriptionEntries;
		}
	}
}
