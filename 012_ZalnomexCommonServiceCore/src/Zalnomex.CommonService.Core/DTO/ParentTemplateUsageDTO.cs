/*
 * Reports how a parent template is used: whether its extension config is used and how many hubs
 * link to it.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelAttribute]
public class ParentTemplateUsageDTO
{
	public bool ExtensionConfigUsed { get; set; }
	public int LinkedHubsCount { get; set; }

	public ParentTemplateUsageDTO()
	{
		ExtensionConfigUsed = false;
		LinkedHubsCount = 0;
	}
}
