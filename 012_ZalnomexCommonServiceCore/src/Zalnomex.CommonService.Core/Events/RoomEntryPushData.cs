/*
 * Room people entry, people group, project group and calendar object push categories, all empty
 * RoomPushData subclasses.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class RoomPeopleEntryPushData : RoomPushData
{
}

public class RoomPeopleGroupPushData : RoomPushData
{
}

public class RoomProjectGroupPushData : RoomPushData
{
}

public class RoomCalendarObjectPushData : RoomPushData
{
}
