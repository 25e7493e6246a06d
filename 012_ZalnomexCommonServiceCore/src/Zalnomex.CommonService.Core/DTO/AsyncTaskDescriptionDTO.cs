/*
 * Abstract base for async task descriptions: a task id, an owner identity, a start and optional
 * end time, a seen flag and a notification kind.
 */
using System;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

public abstract class AsyncTaskDescriptionDTO
{
	public Guid Id { get; set; }
	public IdentityIdentifierDTO Sid { get; set; }
	public DateTime StartDate { get; set; }
	public DateTime? EndDate { get; set; }
	public bool Seen { get; set; }
	public NotificationKindEnum Kind { get; set; }
}
