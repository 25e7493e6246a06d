/*
 * Pairs a value entry with the id of the data field it targets.
 */
namespace Zalnomex.CommonService.Core.DTO
{
	public class SetDataFieldValueInfoDTO
	{
		public DataFieldValueEntryDTO Entry;
		public Guid DataFieldId;

		public SetDataFieldValueInfoDTO()
		{
		}

		public SetDataFieldValueInfoDTO(DataFieldValueEntryDTO Entry, Guid DataFieldId)
		{
			this.Entry = Entry;
			this.DataFieldId = DataFieldId;
		}
	}
}
