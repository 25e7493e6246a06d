/*
 * Empty log data classes, where the notification type only refines GlobalLogData.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class GlobalLogData : LogEventData
    {

    }

    public class GlobalNotificationLogData : GlobalLogData
    {

    }
}
