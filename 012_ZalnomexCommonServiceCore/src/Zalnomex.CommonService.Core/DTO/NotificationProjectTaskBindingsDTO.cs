/*
 * Groups related task notifications in a list that starts empty, plus an admin-notification-sent
 * flag.
 */
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO;

public sealed class NotificationProjectTaskBindingsDTO
{
    public List<NotificationProjectTaskDTO> References { get; } = [];
    public bool AdminNotificationSent { get; set; }

}
