/*
 * A project-task notification that carries assignment log data for an update.
 */
using Zalnomex.CommonService.Core.Events;

namespace Zalnomex.CommonService.Core.DTO;

public class NotificationProjectTaskUpdateDTO : NotificationProjectTaskDTO
{
    public RoomProjectAssignmentLogData NotificationInfo { get; set; }
}
