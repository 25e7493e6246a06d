/*
 * Groups the account-related security log payloads.
 */
namespace Zalnomex.CommonService.Core.Events;

public class SecurityAccountLogData : SecurityLogData
{
}
