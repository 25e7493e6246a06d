/*
 * Empty push categories for room dashboard, file, blog, people, project and calendar modules, each
 * deriving directly from RoomPushData.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class RoomDashboardModulePushData : RoomPushData
{
}

public class RoomFileModulePushData : RoomPushData
{
}

public class RoomBlogModulePushData : RoomPushData
{
}

public class RoomPeopleModulePushData : RoomPushData
{
}

public class RoomProjectModulePushData : RoomPushData
{
}

public class RoomCalendarModulePushData : RoomPushData
{
}
