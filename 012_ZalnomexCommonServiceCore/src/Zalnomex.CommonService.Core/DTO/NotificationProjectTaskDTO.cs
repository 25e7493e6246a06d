/*
 * Base for project-task notifications: room, task, receiver ids, a creation flag, and bindings
 * created empty per instance.
 */
namespace Zalnomex.CommonService.Core.DTO;

public abstract class NotificationProjectTaskDTO
{
    public int RoomId { get; set; }
    public int ProjectTaskId { get; set; }
    public int[] Receivers { get; set; }
    public bool Creation { get; set; }
    public NotificationProjectTaskBindingsDTO Bindings { get; set; } = new();
}
