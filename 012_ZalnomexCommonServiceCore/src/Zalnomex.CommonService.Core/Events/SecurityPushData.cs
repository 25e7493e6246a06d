/*
 * Empty push data types forming a security and account subtype chain.
 */
using Zalnomex.Domain;


namespace Zalnomex.CommonService.Core.Events
{
    public class SecurityPushData : PushEventData
    {

    }

    public class SecurityAccountPushData : SecurityPushData
    {

    }
}
