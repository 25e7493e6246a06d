/*
 * Holds a data field's name and unit for one language, identified by Lcid.
 */
namespace Zalnomex.CommonService.Core.DTO
{
	public class DataFieldDescriptionEntryDTO
	{
		public string Name;
		public string Unit;
		public int Lcid;

		public DataFieldDescriptionEntryDTO(string Name, string Unit, int Lcid)
		{
			this.Name = Name;
			this.Unit = Unit;
			this.Lcid = Lcid;
		}

		public DataFieldDescriptionEntryDTO()
		{

		}

	}
}
