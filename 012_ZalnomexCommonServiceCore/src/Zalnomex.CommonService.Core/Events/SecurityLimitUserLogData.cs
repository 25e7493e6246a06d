/*
 * Limit payload at user level. It sets only Event to LimitUser.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityLimitUserLogData : SecurityLimitLogData
{
    public SecurityLimitUserLogData()
    {
        this.Event = LogEventEnum.LimitUser;
    }
}
