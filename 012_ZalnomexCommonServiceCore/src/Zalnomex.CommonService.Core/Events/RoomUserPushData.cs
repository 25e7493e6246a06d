/*
 * Empty room user push category derived from RoomPushData, adding nothing.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class RoomUserPushData : RoomPushData
{
}
