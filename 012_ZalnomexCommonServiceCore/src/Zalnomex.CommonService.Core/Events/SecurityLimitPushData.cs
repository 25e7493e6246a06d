/*
 * Empty security limit push category derived from SecurityPushData.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityLimitPushData : SecurityPushData
{
}
