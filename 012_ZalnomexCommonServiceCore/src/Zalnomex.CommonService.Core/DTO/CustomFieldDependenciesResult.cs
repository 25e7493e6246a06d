/*
 * Holds custom field usage results, including widget ids, and converts them to
 * CustomFieldDependencies.
 */
namespace Zalnomex.CommonService.Core.DTO
{
	public class CustomFieldDependenciesResult
	{
		public CustomFieldDependenciesResult()
		{
			CustomContent = new List<string>();
			Widgets = new List<string>();
			WidgetIds = new List<Guid>();
			IsUsedInChart = false;
			IsUsedInContent = false;
			ActionSuccess = false;
		}
		public List<string> CustomContent { get; set; }
		public bool IsUsedInContent { get; set; }
		public List<string> Widgets { get; set; }
		public List<Guid> WidgetIds { get; set; }
		public bool IsUsedInChart { get; set; }
		public bool ActionSuccess { get; set; }

		/// <summary>
		/// The result gets the same CustomContent and Widgets list instances, not copies, so a
		/// later change to either list shows in both objects; WidgetIds is not carried over.
		/// </summary>
		public CustomFieldDependencies ToCustomFieldDependencies()
		{
			return new CustomFieldDependencies
			{
				CustomContent = CustomContent,
				Widgets = Widgets,
				IsUsedInChart = IsUsedInChart,
				IsUsedInContent = IsUsedInContent,
				ActionSuccess = ActionSuccess
			};
		}
	}

}
