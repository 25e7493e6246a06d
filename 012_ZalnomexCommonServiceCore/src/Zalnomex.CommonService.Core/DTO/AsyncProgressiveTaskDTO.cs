/*
 * Abstract task description that adds a progress value to the base task fields.
 */
namespace Zalnomex.CommonService.Core.DTO;

public abstract class AsyncProgressiveTaskDTO : AsyncTaskDescriptionDTO
{
	public ZalnomexProgressDTO Progress { get; set; }
}
