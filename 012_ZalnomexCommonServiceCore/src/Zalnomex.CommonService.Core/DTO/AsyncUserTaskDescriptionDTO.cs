/*
 * Describes an async task about one user, with its id, name and task state.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO;

public class AsyncUserTaskDescriptionDTO : AsyncProgressiveTaskDTO
{
	public AsyncUserTaskState State { get; set; }
	public string UserName { get; set; }
	public Guid UserId { get; set; }
}
