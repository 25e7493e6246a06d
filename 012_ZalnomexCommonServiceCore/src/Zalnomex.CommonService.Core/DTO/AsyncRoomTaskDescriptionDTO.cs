/*
 * Describes an async room task made from a template, with the room, name, file name, overall state
 * and one state per room module.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

public class AsyncRoomTaskDescriptionDTO : AsyncProgressiveTaskDTO
{
	public Guid TemplateId { get; set; }
	public Guid RoomId { get; set; }
	public string Name { get; set; }
	public string Filename { get; set; }
	public AsyncRoomTaskStateModelEnum State { get; set; }
	public IEnumerable<KeyValuePair<RoomModuleEnum, AsyncRoomTaskModuleStateEnum>> Modules { get; set; }
}
