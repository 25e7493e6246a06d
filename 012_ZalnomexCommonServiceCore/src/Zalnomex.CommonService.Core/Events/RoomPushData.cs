/*
 * Root room push category plus empty project, calendar and metadata subcategories over
 * PushEventData.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class RoomPushData : PushEventData
{
}

public class RoomProjectPushData : RoomPushData
{
}

public class RoomCalendarPushData : RoomPushData
{
}

public class RoomMetadataPushData : RoomPushData
{
}
