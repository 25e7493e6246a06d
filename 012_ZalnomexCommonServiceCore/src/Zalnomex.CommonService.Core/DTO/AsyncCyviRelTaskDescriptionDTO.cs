/*
 * Describes an async task for one configuration, adding its id, name and state to the progressive
 * task fields.
 */
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

public class AsyncCyviRelTaskDescriptionDTO : AsyncProgressiveTaskDTO
{
	public Guid ConfigurationId { get; set; }
	public string ConfigurationName { get; set; }
	public AsyncCyviRelTaskStateModelEnum State { get; set; }
}
