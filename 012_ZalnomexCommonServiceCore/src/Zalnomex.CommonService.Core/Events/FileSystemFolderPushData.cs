/*
 * Defines folder push payloads: an empty folder category, a deletion payload keyed by resource id,
 * and a zip payload keyed by task id with optional resource ids. Each working constructor fills
 * the recipients, an Event made by OR-ing a folder flag with FileSystemFolderPush.LayerMask, and a
 * fixed push method name.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class FileSystemFolderPushData : FileSystemPushData
{
}

public class FileSystemFolderDeletionPushData : FileSystemFolderPushData
{
	public FileSystemFolderDeletionPushData(int resourceId, int[] users, int[] sessions = null)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(FileSystemFolderPush.Deletion | FileSystemFolderPush.LayerMask);
		PushMethodName = "fileSystemFolderDeletion";
	}
}

public class FileSystemFolderZipPushData : FileSystemFolderPushData
{
	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	[JsonProperty("resourceIds", NullValueHandling = NullValueHandling.Ignore)]
	public int[] ResourceIds { get; set; }

	/// <summary>
	/// ResourceIds is not a parameter; callers assign it afterwards, and while it stays null the
	/// key is dropped from the JSON.
	/// </summary>
	public FileSystemFolderZipPushData(int taskId, int[] users, int[] sessions = null)
	{
		TaskId = taskId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(FileSystemFolderPush.Zip | FileSystemFolderPush.LayerMask);
		PushMethodName = "fileSystemFolderZip";
	}

	/// <summary>
	/// Copies TaskId and shares the same array references for ResourceIds, Users and Sessions;
	/// Event is rebuilt from the Zip flag.
	/// </summary>
	public FileSystemFolderZipPushData(FileSystemFolderZipPushData original)
	{
		TaskId = original.TaskId;
		ResourceIds = original.ResourceIds;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(FileSystemFolderPush.Zip | FileSystemFolderPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public FileSystemFolderZipPushData() { }
}
