/*
 * Notification push payloads: GlobalPushData holds the notification id array,
 * GlobalNotificationPushData passes it through unchanged, and GlobalNotificationNewPushData adds
 * an optional resource id plus recipients, Event and method name.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class GlobalPushData : PushEventData
{
	[JsonProperty("notificationIds", NullValueHandling = NullValueHandling.Ignore)]
	public Guid[] NotificationIds { get; set; }

	public GlobalPushData(Guid[] notificationIds)
	{
		NotificationIds = notificationIds;
	}

	public GlobalPushData() { }
}
public class GlobalNotificationPushData : GlobalPushData
{
	public GlobalNotificationPushData(Guid[] notificationIds) : base(notificationIds) { }

	public GlobalNotificationPushData() { }
}

public class GlobalNotificationNewPushData : GlobalNotificationPushData
{
	/// <summary>
	/// Nullable, so a null resource id omits this key from the JSON entirely.
	/// </summary>
	[JsonProperty("resourceId", NullValueHandling = NullValueHandling.Ignore)]
	public int? ResourceId { get; set; }

	/// <summary>
	/// resourceId may be null; notificationIds goes to the base, whose constructor runs before the
	/// rest of this body.
	/// </summary>
	public GlobalNotificationNewPushData(int? resourceId, Guid[] notificationIds, int[] users, int[] sessions = null) : base(notificationIds)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(GlobalNotificationPush.New | GlobalNotificationPush.LayerMask);
		PushMethodName = "globalNotificationNew";
	}

	/// <summary>
	/// Passes the original's id array reference to the base and copies the other fields; Event is
	/// recomputed, not copied.
	/// </summary>
	public GlobalNotificationNewPushData(GlobalNotificationNewPushData original) : base(original.NotificationIds)
	{
		ResourceId = original.ResourceId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(GlobalNotificationPush.New | GlobalNotificationPush.LayerMask);
	}

	[Obsolete("Used only by serialization, do not use it")]
	public GlobalNotificationNewPushData() { }
}
