/*
 * Sharing push payloads for topics, comments and resource metadata. Topics and comments each have
 * an intermediate class holding a nullable ParentId, with four leaf classes for creation, write,
 * deletion and mention; a leaf passes parentId to the base, then sets ResourceId, recipients, an
 * Event from its flag OR-ed with the family LayerMask, and a fixed PushMethodName. Metadata
 * creation and deletion follow the same pattern with copy constructors and obsolete parameterless
 * constructors, but deletion identifies both items by public Guid rather than by int id.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SharingPushData : PushEventData
{
}

/// <summary>
/// Empty; the metadata payloads below derive from SharingPushData directly, not from this class.
/// </summary>
public class SharingResourcePushData : SharingPushData
{
}

public class SharingTopicPushData : SharingPushData
{
	/// <summary>
	/// Nullable, so a null parent omits the parentId key from the JSON.
	/// </summary>
	[JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
	public int? ParentId { get; set; }

	/// <summary>
	/// Sets only ParentId; Event and PushMethodName come from the leaf constructors.
	/// </summary>
	public SharingTopicPushData(int? parentId)
	{
		ParentId = parentId;
	}

	public SharingTopicPushData()
	{
	}
}

public class SharingTopicCreationPushData : SharingTopicPushData
{
	/// <summary>
	/// Example: (15, null, new[] { 2, 5 }) gives ResourceId 15, no parentId key in the JSON, Users
	/// [2, 5], Sessions null and PushMethodName "sharingTopicCreation".
	/// </summary>
	public SharingTopicCreationPushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		// The Creation flag is OR-ed with SharingTopicPush.LayerMask; the comment classes take
		// same-named flags from SharingCommentPush instead.
		Event = (LogEventEnum)(SharingTopicPush.Creation | SharingTopicPush.LayerMask);
		PushMethodName = "sharingTopicCreation";
	}
}

/// <summary>
/// Write stage, with the same fields as creation but a different flag and name.
/// </summary>
public class SharingTopicWritePushData : SharingTopicPushData
{
	public SharingTopicWritePushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingTopicPush.Write | SharingTopicPush.LayerMask);
		PushMethodName = "sharingTopicWrite";
	}
}

/// <summary>
/// Deletion stage, built like the other topic leaves.
/// </summary>
public class SharingTopicDeletionPushData : SharingTopicPushData
{
	public SharingTopicDeletionPushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingTopicPush.Deletion | SharingTopicPush.LayerMask);
		PushMethodName = "sharingTopicDeletion";
	}
}

/// <summary>
/// Mention stage, built like the other topic leaves.
/// </summary>
public class SharingTopicMentionPushData : SharingTopicPushData
{
	public SharingTopicMentionPushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingTopicPush.Mention | SharingTopicPush.LayerMask);
		PushMethodName = "sharingTopicMention";
	}
}

/// <summary>
/// Comment counterpart of SharingTopicPushData, with the same nullable ParentId handling.
/// </summary>
public class SharingCommentPushData : SharingPushData
{
	[JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
	public int? ParentId { get; set; }

	public SharingCommentPushData(int? parentId)
	{
		ParentId = parentId;
	}

	public SharingCommentPushData()
	{
	}
}

public class SharingCommentCreationPushData : SharingCommentPushData
{
	/// <summary>
	/// parentId goes to the base first, then ResourceId and the recipients are set here.
	/// </summary>
	public SharingCommentCreationPushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		// SharingCommentPush.Creation, not the topic flag, is combined with this family's mask.
		Event = (LogEventEnum)(SharingCommentPush.Creation | SharingCommentPush.LayerMask);
		PushMethodName = "sharingCommentCreation";
	}
}

/// <summary>
/// The write, deletion and mention comment leaves differ from creation only in flag and method
/// name.
/// </summary>
public class SharingCommentWritePushData : SharingCommentPushData
{
	public SharingCommentWritePushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingCommentPush.Write | SharingCommentPush.LayerMask);
		PushMethodName = "sharingCommentWrite";
	}
}

public class SharingCommentDeletionPushData : SharingCommentPushData
{
	public SharingCommentDeletionPushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingCommentPush.Deletion | SharingCommentPush.LayerMask);
		PushMethodName = "sharingCommentDeletion";
	}
}

public class SharingCommentMentionPushData : SharingCommentPushData
{
	public SharingCommentMentionPushData(int resourceId, int? parentId, int[] users, int[] sessions = null) : base(parentId)
	{
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingCommentPush.Mention | SharingCommentPush.LayerMask);
		PushMethodName = "sharingCommentMention";
	}
}

/// <summary>
/// Metadata category deriving straight from SharingPushData.
/// </summary>
public class SharingResource_MetaPushData : SharingPushData
{
}

public class SharingResource_MetaCreationPushData : SharingResource_MetaPushData
{
	/// <summary>
	/// An int, so it is always written, even when 0.
	/// </summary>
	[JsonProperty("metaId", NullValueHandling = NullValueHandling.Ignore)]
	public int MetaId { get; set; }

	public SharingResource_MetaCreationPushData(int resourceId, int metaId, int[] users, int[] sessions = null)
	{
		MetaId = metaId;
		ResourceId = resourceId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingResource_MetaPush.Creation | SharingResource_MetaPush.LayerMask);
		PushMethodName = "sharingResource_MetaCreation";
	}

	/// <summary>
	/// Copies both ids and the recipient array references; Event is rebuilt from the Creation flag.
	/// </summary>
	public SharingResource_MetaCreationPushData(SharingResource_MetaCreationPushData original)
	{
		MetaId = original.MetaId;
		ResourceId = original.ResourceId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SharingResource_MetaPush.Creation | SharingResource_MetaPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SharingResource_MetaCreationPushData() { }
}

public class SharingResource_MetaDeletionPushData : SharingResource_MetaPushData
{
	/// <summary>
	/// Identifies the metadata by public Guid rather than the int MetaId used for creation.
	/// </summary>
	[JsonProperty("metaPublicId", NullValueHandling = NullValueHandling.Ignore)]
	public Guid MetaPublicId { get; set; }

	/// <summary>
	/// The resource is also given by public Guid here, not through the inherited ResourceId.
	/// </summary>
	[JsonProperty("resourcePublicId", NullValueHandling = NullValueHandling.Ignore)]
	public Guid ResourcePublicId { get; set; }

	public SharingResource_MetaDeletionPushData(Guid metaPublicId, Guid resourcePublicId, int[] users, int[] sessions = null)
	{
		MetaPublicId = metaPublicId;
		ResourcePublicId = resourcePublicId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(SharingResource_MetaPush.Deletion | SharingResource_MetaPush.LayerMask);
		PushMethodName = "sharingResource_MetaDeletion";
	}

	/// <summary>
	/// Copies both Guids and the recipient references; Event is recomputed from the Deletion flag.
	/// </summary>
	public SharingResource_MetaDeletionPushData(SharingResource_MetaDeletionPushData original)
	{
		MetaPublicId = original.MetaPublicId;
		ResourcePublicId = original.ResourcePublicId;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(SharingResource_MetaPush.Deletion | SharingResource_MetaPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public SharingResource_MetaDeletionPushData() { }
}
