/*
 * Holds the resolved target of a custom task: its kind and one of a resource, a to-do list widget,
 * a project task or a calendar event.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class InternalCustomTaskTargetDto : IDataTransferObject
{
	public InternalCustomTaskTargetDto(){	}

	/// <summary>
	/// Each typed constructor sets the kind and exactly one target, leaving the other three null.
	/// Nothing here checks that the kind matches the object passed in.
	/// </summary>
	public InternalCustomTaskTargetDto(CustomTaskTargetKind customTaskTargetKind, Resource resource)
	{
		CustomTaskTargetKind = customTaskTargetKind;
		Resource = resource;
	}

	public InternalCustomTaskTargetDto(CustomTaskTargetKind customTaskTargetKind, ToDoListWidget toDoListWidget)
	{
		CustomTaskTargetKind = customTaskTargetKind;
		ToDoListWidget = toDoListWidget;
	}

	public InternalCustomTaskTargetDto(CustomTaskTargetKind customTaskTargetKind, ProjectTask projectTask)
	{
		CustomTaskTargetKind = customTaskTargetKind;
		ProjectTask = projectTask;
	}

	public InternalCustomTaskTargetDto(CustomTaskTargetKind customTaskTargetKind, CalendarEvent calendarEvent)
	{
		CustomTaskTargetKind = customTaskTargetKind;
		CalendarEvent = calendarEvent;
	}

	public CustomTaskTargetKind CustomTaskTargetKind { get; set; }

	public Resource Resource { get; set; }

	public ToDoListWidget ToDoListWidget { get; set; }

	public ProjectTask ProjectTask { get; set; }

	public CalendarEvent CalendarEvent { get; set; }
}
