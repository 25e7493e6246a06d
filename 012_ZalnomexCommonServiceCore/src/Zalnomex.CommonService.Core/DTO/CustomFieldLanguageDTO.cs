/*
 * Carries one language's name, unit and value list for a custom field, keyed by Lcid; the
 * parameterless constructor leaves Values null.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
	[AngularModelWithoutConverter]
	public sealed class CustomFieldLanguageDTO
	{
		public string Name { get; set; }
		public string Unit { get; set; }
		public ICollection<string> Values { get; set; }
		public int Lcid { get; set; }

		public CustomFieldLanguageDTO() { }

		public CustomFieldLanguageDTO(int Lcid, string Name, string Unit, ICollection<string> Values)
		{
			this.Lcid = Lcid;
			this.Name = Name;
			this.Unit = Unit;
			this.Values = Values;
		}
	}
}
