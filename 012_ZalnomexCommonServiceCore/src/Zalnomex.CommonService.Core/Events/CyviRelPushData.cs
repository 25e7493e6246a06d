/*
 * Builds push payloads for background tasks run under one configuration; every class carries a
 * ConfigurationId, and the intermediate layers add a TaskId. Four families (icon cache refresh,
 * view content download, files content download, document collection members download) each have
 * one intermediate class holding TaskId and leaf classes that mark a stage. A leaf constructor
 * passes taskId and configurationId up the chain, then sets the recipient Users and Sessions, an
 * Event made by OR-ing its stage flag with the family's LayerMask, and a fixed PushMethodName. The
 * intermediate and root classes set neither Event nor PushMethodName, so only the leaves fill
 * those in.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

/// <summary>
/// Root of the family; it only stores the configuration id, which each derived payload passes in
/// through its constructor chain.
/// </summary>
public class CyviRelPushData : PushEventData
{
	/// <summary>
	/// Guid cannot be null, so the Ignore setting never drops this key; an unset id is still
	/// written.
	/// </summary>
	[JsonProperty("configurationId", NullValueHandling = NullValueHandling.Ignore)]
	public Guid ConfigurationId { get; set; }

	public CyviRelPushData(Guid configurationId)
	{
		ConfigurationId = configurationId;
	}

	/// <summary>
	/// Leaves ConfigurationId at its default; the derived parameterless constructors chain here
	/// implicitly.
	/// </summary>
	public CyviRelPushData() { }
}

/// <summary>
/// Intermediate layer for icon cache refresh; it adds the task id, and its three subclasses mark
/// the start, fetched and end stages.
/// </summary>
public class CyviRelRefreshIconCachePushData : CyviRelPushData
{
	/// <summary>
	/// An int cannot be null, so this is always serialized, as 0 when never set.
	/// </summary>
	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	/// <summary>
	/// The base constructor runs first, so ConfigurationId is set before TaskId.
	/// </summary>
	public CyviRelRefreshIconCachePushData(int taskId, Guid configurationId) : base(configurationId)
	{
		TaskId = taskId;
	}

	public CyviRelRefreshIconCachePushData() { }
}

public class CyviRelRefreshIconCacheStartFetchIconPushData : CyviRelRefreshIconCachePushData
{
	/// <summary>
	/// Example: (7, cfg, new[] { 3 }) gives TaskId 7, ConfigurationId cfg, Users [3], Sessions null
	/// and PushMethodName "cyviRelRefreshIconCacheStartFetchIcon".
	/// </summary>
	public CyviRelRefreshIconCacheStartFetchIconPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		// OR-ing the stage flag with the family's LayerMask before the cast yields one
		// LogEventEnum value holding both; every leaf in this file uses the same pattern.
		Event = (LogEventEnum)(CyviRelRefreshIconCachePush.StartFetchIcon | CyviRelRefreshIconCachePush.LayerMask);
		// Fixed name for this class; sibling leaves differ only here and in the stage flag.
		PushMethodName = "cyviRelRefreshIconCacheStartFetchIcon";
	}
}

/// <summary>
/// Same shape as the start stage, with the IconFetched flag and its own method name.
/// </summary>
public class CyviRelRefreshIconCacheIconFetchedPushData : CyviRelRefreshIconCachePushData
{
	public CyviRelRefreshIconCacheIconFetchedPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelRefreshIconCachePush.IconFetched | CyviRelRefreshIconCachePush.LayerMask);
		PushMethodName = "cyviRelRefreshIconCacheIconFetched";
	}
}

/// <summary>
/// Closing stage of the icon refresh, built like the two stages above.
/// </summary>
public class CyviRelRefreshIconCacheEndFetchIconPushData : CyviRelRefreshIconCachePushData
{
	public CyviRelRefreshIconCacheEndFetchIconPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelRefreshIconCachePush.EndFetchIcon | CyviRelRefreshIconCachePush.LayerMask);
		PushMethodName = "cyviRelRefreshIconCacheEndFetchIcon";
	}
}

/// <summary>
/// Intermediate layer for view content downloads, shaped like the icon cache layer but with only
/// start and end stages below it.
/// </summary>
public class CyviRelDownloadViewContentPushData : CyviRelPushData
{
	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	public CyviRelDownloadViewContentPushData(int taskId, Guid configurationId) : base(configurationId)
	{
		TaskId = taskId;
	}

	public CyviRelDownloadViewContentPushData() { }
}

/// <summary>
/// Its Event uses the CyviRelDownloadViewContentPush flags and mask rather than the icon cache
/// ones.
/// </summary>
public class CyviRelDownloadViewContentStartDownloadViewContentPushData : CyviRelDownloadViewContentPushData
{
	public CyviRelDownloadViewContentStartDownloadViewContentPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelDownloadViewContentPush.StartDownloadViewContent | CyviRelDownloadViewContentPush.LayerMask);
		PushMethodName = "cyviRelDownloadViewContentStartDownloadViewContent";
	}
}

/// <summary>
/// Mirrors the start stage, using the EndDownloadViewContent flag.
/// </summary>
public class CyviRelDownloadViewContentEndDownloadViewContentPushData : CyviRelDownloadViewContentPushData
{
	public CyviRelDownloadViewContentEndDownloadViewContentPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelDownloadViewContentPush.EndDownloadViewContent | CyviRelDownloadViewContentPush.LayerMask);
		PushMethodName = "cyviRelDownloadViewContentEndDownloadViewContent";
	}
}

/// <summary>
/// Intermediate layer for files content downloads, with start and end leaf classes built the same
/// way.
/// </summary>
public class CyviRelDownloadFilesContentPushData : CyviRelPushData
{
	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	public CyviRelDownloadFilesContentPushData(int taskId, Guid configurationId) : base(configurationId)
	{
		TaskId = taskId;
	}

	public CyviRelDownloadFilesContentPushData() { }
}

/// <summary>
/// Like every leaf in this file, it has no parameterless constructor, only the one that sets Event
/// and PushMethodName.
/// </summary>
public class CyviRelDownloadFilesContentStartDownloadFilesContentPushData : CyviRelDownloadFilesContentPushData
{
	public CyviRelDownloadFilesContentStartDownloadFilesContentPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelDownloadFilesContentPush.StartDownloadFilesContent | CyviRelDownloadFilesContentPush.LayerMask);
		PushMethodName = "cyviRelDownloadFilesContentStartDownloadFilesContent";
	}
}

public class CyviRelDownloadFilesContentEndDownloadFilesContentPushData : CyviRelDownloadFilesContentPushData
{
	public CyviRelDownloadFilesContentEndDownloadFilesContentPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelDownloadFilesContentPush.EndDownloadFilesContent | CyviRelDownloadFilesContentPush.LayerMask);
		PushMethodName = "cyviRelDownloadFilesContentEndDownloadFilesContent";
	}
}

/// <summary>
/// Intermediate layer for document collection member downloads, again with start and end leaf
/// classes.
/// </summary>
public class CyviRelDownloadDocumentCollectionMembersContentPushData : CyviRelPushData
{
	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	public CyviRelDownloadDocumentCollectionMembersContentPushData(int taskId, Guid configurationId) : base(configurationId)
	{
		TaskId = taskId;
	}

	public CyviRelDownloadDocumentCollectionMembersContentPushData() { }
}

/// <summary>
/// Event combines StartDownloadDocumentCollectionMembersContent with this family's own LayerMask.
/// </summary>
public class CyviRelDownloadDocumentCollectionMembersContentStartDownloadDocumentCollectionMembersContentPushData : CyviRelDownloadDocumentCollectionMembersContentPushData
{
	public CyviRelDownloadDocumentCollectionMembersContentStartDownloadDocumentCollectionMembersContentPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelDownloadDocumentCollectionMembersContentPush.StartDownloadDocumentCollectionMembersContent | CyviRelDownloadDocumentCollectionMembersContentPush.LayerMask);
		PushMethodName = "cyviRelDownloadDocumentCollectionMembersContentStartDownloadDocumentCollectionMembersContent";
	}
}

public class CyviRelDownloadDocumentCollectionMembersContentEndDownloadDocumentCollectionMembersContentPushData : CyviRelDownloadDocumentCollectionMembersContentPushData
{
	public CyviRelDownloadDocumentCollectionMembersContentEndDownloadDocumentCollectionMembersContentPushData(int taskId, Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
	{
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(CyviRelDownloadDocumentCollectionMembersContentPush.EndDownloadDocumentCollectionMembersContent | CyviRelDownloadDocumentCollectionMembersContentPush.LayerMask);
		PushMethodName = "cyviRelDownloadDocumentCollectionMembersContentEndDownloadDocumentCollectionMembersContent";
	}
}

/// <summary>
/// Carries only the configuration id and sets no TaskId, Event or PushMethodName of its own.
/// </summary>
public class CyviRelIdentityProviderPushData : CyviRelPushData
{
	public CyviRelIdentityProviderPushData(Guid configurationId) : base(configurationId) { }

	public CyviRelIdentityProviderPushData() { }
}
