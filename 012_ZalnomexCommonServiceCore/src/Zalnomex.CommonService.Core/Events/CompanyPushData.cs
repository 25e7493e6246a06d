/*
 * Company push-event types, both empty subclasses over PushEventData.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class CompanyPushData : PushEventData
{

}

public class CompanySecurityTemplatePushData : CompanyPushData
{

}
