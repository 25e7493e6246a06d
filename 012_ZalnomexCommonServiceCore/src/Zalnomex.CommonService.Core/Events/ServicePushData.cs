/*
 * Service push category with empty archive and directory subcategories.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class ServicePushData : PushEventData
{
}

public class ServiceArchivePushData : ServicePushData
{
}

public class ServiceDirectoryPushData : ServicePushData
{

}
