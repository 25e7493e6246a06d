/*
 * Groups every security log payload under LogEventData.
 */
namespace Zalnomex.CommonService.Core.Events;

public class SecurityLogData : LogEventData
{
}
