/*
 * Reports where a custom field is used, in content and in charts or widgets, with a success flag;
 * the constructor starts both lists empty and every flag false.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{


	[AngularModel]
	public sealed class CustomFieldDependencies : IDataTransferObject
	{

		public CustomFieldDependencies()
		{
			CustomContent = new List<string>();
			Widgets = new List<string>();
			IsUsedInChart = false;
			IsUsedInContent = false;
			ActionSuccess = false;
		}

		public List<string> CustomContent { get; set; }
		public bool IsUsedInContent { get; set; }
		public List<string> Widgets { get; set; }
		public bool IsUsedInChart { get; set; }
		public bool ActionSuccess { get; set; }

	}
}
