/*
 * Describes an async resource copy, move or delete task, with the resource ids involved, a name, a
 * state and per-entry details. The ids are nullable, and which ones get filled depends on the
 * constructor and, for the Resource-based one, on the notification kind. No constructor sets
 * State, Entries or Progress, so they stay at their defaults until assigned.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class AsyncResourceTaskDescriptionDTO : AsyncProgressiveTaskDTO
{
	public AsyncResourceTaskState State { get; set; }
	public IEnumerable<AsyncResourceTaskEntryDTO> Entries { get; set; }
	public Guid? ParentSourceId { get; set; }
	public Guid? SourceId { get; set; }
	public Guid? DestinationId { get; set; }
	public Guid? ParentId { get; set; }
	public Guid? ResourceId { get; set; }
	public string Name { get; set; }

    public AsyncResourceTaskDescriptionDTO(Guid? ParentSourceId, Guid SourceId, Guid? DestinationId, NotificationKindEnum kind, string name)
	{
		this.ParentSourceId = ParentSourceId;
		this.SourceId = SourceId;
		this.DestinationId = DestinationId;
		Kind = kind;
		Name = name;
	}

    public AsyncResourceTaskDescriptionDTO(string name, NotificationKindEnum kind)
	{
		Name = name;
		Kind = kind;
	}

	public AsyncResourceTaskDescriptionDTO(Resource parentSrcResModel, Resource srcResModel, Resource dstResModel, NotificationKindEnum kind, string name)
	{
		Kind = kind;
		Name = name;
		// Copy and move fill the parent-source, source and destination ids, and delete fills
		// ParentId and ResourceId and ignores dstResModel. Any other kind leaves every id null,
		// and a null Resource gives a null id.
		switch (Kind)
		{
			case NotificationKindEnum.ResourceCopy:
			case NotificationKindEnum.ResourceMove:
				ParentSourceId = parentSrcResModel?.PublicGuid;
				SourceId = srcResModel?.PublicGuid;
				DestinationId = dstResModel?.PublicGuid;
				break;
			case NotificationKindEnum.ResourceDelete:
				ParentId = parentSrcResModel?.PublicGuid;
				ResourceId = srcResModel?.PublicGuid;
				break;
		}
	}
}
