/*
 * Security account push payloads for public registration of pending users and for account disable
 * and deletion. Each class derives from SecurityAccountPushData and follows one pattern: a
 * constructor that sets payload fields, recipients, an Event made by OR-ing a SecurityAccountPush
 * flag with its LayerMask, and a fixed PushMethodName; a copy constructor; and an obsolete
 * parameterless constructor. Disable and deletion carry company, user and task ids, while the
 * accept and reject payloads carry only the pending user's Guid.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

/// <summary>
/// Its constructors set at most PendingUserId, so CompanyId, UserEmail and RoomId must be assigned
/// afterwards.
/// </summary>
public class SecurityAccountPublicRegisterAddPendingUserPushData : SecurityAccountPushData
{
	/// <summary>
	/// The int and Guid fields here are always serialized despite the Ignore setting, since they
	/// cannot be null; only UserEmail can be dropped.
	/// </summary>
	[JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
	public int CompanyId { get; set; }

	[JsonProperty("userEmail", NullValueHandling = NullValueHandling.Ignore)]
	public string UserEmail { get; set; }

	[JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
	public int RoomId { get; set; }

	[JsonProperty("pendingUserId", NullValueHandling = NullValueHandling.Ignore)]
	public Guid PendingUserId { get; set; }

	/// <summary>
	/// Leaves PendingUserId unset, so it serializes with its default value.
	/// </summary>
	public SecurityAccountPublicRegisterAddPendingUserPushData(int[] users, int[] sessions = null)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterAddPendingUser | SecurityAccountPush.LayerMask);
		PushMethodName = "securityAccountPublicRegisterAddPendingUser";
	}

	/// <summary>
	/// Same as the constructor above, plus the pending user's Guid.
	/// </summary>
	public SecurityAccountPublicRegisterAddPendingUserPushData(Guid pendingUserId, int[] users, int[] sessions = null)
	{
		PendingUserId = pendingUserId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterAddPendingUser | SecurityAccountPush.LayerMask);
		PushMethodName = "securityAccountPublicRegisterAddPendingUser";
	}

	/// <summary>
	/// Copies all four payload fields and the recipient array references; Event is recomputed from
	/// the same flag rather than copied.
	/// </summary>
	public SecurityAccountPublicRegisterAddPendingUserPushData(SecurityAccountPublicRegisterAddPendingUserPushData original)
	{
		CompanyId = original.CompanyId;
		UserEmail = original.UserEmail;
		RoomId = original.RoomId;
		PendingUserId = original.PendingUserId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterAddPendingUser | SecurityAccountPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SecurityAccountPublicRegisterAddPendingUserPushData() { }
}

/// <summary>
/// The deletion class below has the same fields and differs only in its flag and method name.
/// </summary>
public class SecurityAccountDisablePushData : SecurityAccountPushData
{
	[JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
	public int CompanyId { get; set; }

	[JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
	public int UserId { get; set; }

	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	/// <summary>
	/// Example: (4, 9, 12, new[] { 9 }) yields CompanyId 4, UserId 9, TaskId 12, Users [9],
	/// Sessions null and PushMethodName "securityAccountDisable".
	/// </summary>
	public SecurityAccountDisablePushData(int companyId, int userId, int taskId, int[] users, int[] sessions = null)
	{
		CompanyId = companyId;
		UserId = userId;
		TaskId = taskId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SecurityAccountPush.Disable | SecurityAccountPush.LayerMask);
		PushMethodName = "securityAccountDisable";
	}

	/// <summary>
	/// Field-by-field copy; the arrays are shared by reference.
	/// </summary>
	public SecurityAccountDisablePushData(SecurityAccountDisablePushData original)
	{
		CompanyId = original.CompanyId;
		UserId = original.UserId;
		TaskId = original.TaskId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SecurityAccountPush.Disable | SecurityAccountPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SecurityAccountDisablePushData() { }
}

/// <summary>
/// Built exactly like the disable payload, but Event uses the Deletion flag.
/// </summary>
public class SecurityAccountDeletionPushData : SecurityAccountPushData
{
	[JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
	public int CompanyId { get; set; }

	[JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
	public int UserId { get; set; }

	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	public SecurityAccountDeletionPushData(int companyId, int userId, int taskId, int[] users, int[] sessions = null)
	{
		CompanyId = companyId;
		UserId = userId;
		TaskId = taskId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SecurityAccountPush.Deletion | SecurityAccountPush.LayerMask);
		PushMethodName = "securityAccountDeletion";
	}

	public SecurityAccountDeletionPushData(SecurityAccountDeletionPushData original)
	{
		CompanyId = original.CompanyId;
		UserId = original.UserId;
		TaskId = original.TaskId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SecurityAccountPush.Deletion | SecurityAccountPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SecurityAccountDeletionPushData() { }
}

/// <summary>
/// Accept payload carrying only the pending user's Guid, which the constructor requires.
/// </summary>
public class SecurityAccountPublicRegisterAcceptPendingUserPushData : SecurityAccountPushData
{
	[JsonProperty("pendingUserId", NullValueHandling = NullValueHandling.Ignore)]
	public Guid PendingUserId { get; set; }

	/// <summary>
	/// pendingUserId is mandatory here, unlike the add payload's first constructor.
	/// </summary>
	public SecurityAccountPublicRegisterAcceptPendingUserPushData(Guid pendingUserId, int[] users, int[] sessions = null)
	{
		PendingUserId = pendingUserId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterAcceptPendingUser | SecurityAccountPush.LayerMask);
		PushMethodName = "securityAccountPublicRegisterAcceptPendingUser";
	}

	public SecurityAccountPublicRegisterAcceptPendingUserPushData(SecurityAccountPublicRegisterAcceptPendingUserPushData original)
	{
		PendingUserId = original.PendingUserId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterAcceptPendingUser | SecurityAccountPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SecurityAccountPublicRegisterAcceptPendingUserPushData() { }
}

/// <summary>
/// Mirror of the accept payload, with the PublicRegisterRejectPendingUser flag and its own method
/// name.
/// </summary>
public class SecurityAccountPublicRegisterRejectPendingUserPushData : SecurityAccountPushData
{
	[JsonProperty("pendingUserId", NullValueHandling = NullValueHandling.Ignore)]
	public Guid PendingUserId { get; set; }

	public SecurityAccountPublicRegisterRejectPendingUserPushData(Guid pendingUserId, int[] users, int[] sessions = null)
	{
		PendingUserId = pendingUserId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterRejectPendingUser | SecurityAccountPush.LayerMask);
		PushMethodName = "securityAccountPublicRegisterRejectPendingUser";
	}

	/// <summary>
	/// Copies the Guid and recipient array references, rebuilding Event from the reject flag.
	/// </summary>
	public SecurityAccountPublicRegisterRejectPendingUserPushData(SecurityAccountPublicRegisterRejectPendingUserPushData original)
	{
		PendingUserId = original.PendingUserId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SecurityAccountPush.PublicRegisterRejectPendingUser | SecurityAccountPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SecurityAccountPublicRegisterRejectPendingUserPushData() { }
}
