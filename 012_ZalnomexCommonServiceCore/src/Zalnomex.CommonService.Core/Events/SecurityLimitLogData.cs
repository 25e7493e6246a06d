/*
 * Groups the limit-related security log payloads.
 */
namespace Zalnomex.CommonService.Core.Events;

public class SecurityLimitLogData : SecurityLogData
{
}
