/*
 * Server push category with empty super-admin and admin subcategories.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class ServerPushData : PushEventData
{
}

public class ServerSuperAdminPushData : ServerPushData
{
}

public class ServerAdminPushData : ServerPushData
{
}
