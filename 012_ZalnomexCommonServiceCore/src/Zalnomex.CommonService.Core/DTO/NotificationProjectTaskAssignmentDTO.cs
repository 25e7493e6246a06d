/*
 * A project-task notification that adds assignment log data and an IsAssignment flag.
 */
using Zalnomex.CommonService.Core.Events;

namespace Zalnomex.CommonService.Core.DTO;

public class NotificationProjectTaskAssignmentDTO : NotificationProjectTaskDTO
{
    public RoomProjectAssignmentLogData NotificationInfo { get; set; }
    public bool IsAssignment { get; set; }
}
