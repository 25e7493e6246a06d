/*
 * Room export and import progress payloads under an empty RoomImportExportPushData category. Both
 * carry a task id, an untyped error array and an untyped export DTO that are set after
 * construction, and they differ in that the import resource id is nullable. Each has a main
 * constructor, a copy constructor and an obsolete parameterless one for serialization.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class RoomImportExportPushData : RoomPushData
{
}

public class RoomImportExportExportPushData : RoomImportExportPushData
{
	/// <summary>
	/// Non-nullable here, so it is always written, even as 0.
	/// </summary>
	[JsonProperty("resourceId", NullValueHandling = NullValueHandling.Ignore)]
	public int ResourceId { get; set; }

	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	/// <summary>
	/// object[] and object accept any shape; Newtonsoft writes whatever runtime values they hold,
	/// and nulls are omitted.
	/// </summary>
	[JsonProperty("errors", NullValueHandling = NullValueHandling.Ignore)]
	public object[] Errors { get; set; }

	[JsonProperty("exportDto", NullValueHandling = NullValueHandling.Ignore)]
	public object ExportDto { get; set; }

	/// <summary>
	/// Errors and ExportDto are left null here, so they stay out of the JSON until assigned.
	/// </summary>
	public RoomImportExportExportPushData(int resourceId, int taskId, int[] users, int[] sessions = null)
	{
		ResourceId = resourceId;
		TaskId = taskId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(RoomImportExportPush.Export | RoomImportExportPush.LayerMask);
		PushMethodName = "roomImportExportExport";
	}

	/// <summary>
	/// Shallow copy: the Errors, ExportDto and recipient references are shared with the original,
	/// and Event is rebuilt from the Export flag.
	/// </summary>
	public RoomImportExportExportPushData(RoomImportExportExportPushData original)
	{
		ResourceId = original.ResourceId;
		TaskId = original.TaskId;
		Errors = original.Errors;
		ExportDto = original.ExportDto;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(RoomImportExportPush.Export | RoomImportExportPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public RoomImportExportExportPushData() { }
}

public class RoomImportExportImportPushData : RoomImportExportPushData
{
	/// <summary>
	/// Nullable, unlike the export variant, so an import with no resource omits this key.
	/// </summary>
	[JsonProperty("resourceId", NullValueHandling = NullValueHandling.Ignore)]
	public int? ResourceId { get; set; }

	[JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
	public int TaskId { get; set; }

	[JsonProperty("errors", NullValueHandling = NullValueHandling.Ignore)]
	public object[] Errors { get; set; }

	[JsonProperty("exportDto", NullValueHandling = NullValueHandling.Ignore)]
	public object ExportDto { get; set; }

	public RoomImportExportImportPushData(int? resourceId, int taskId, int[] users, int[] sessions = null)
	{
		ResourceId = resourceId;
		TaskId = taskId;
		Users = users;
		Sessions = sessions;
		Event = (LogEventEnum)(RoomImportExportPush.Import | RoomImportExportPush.LayerMask);
		PushMethodName = "roomImportExportImport";
	}

	public RoomImportExportImportPushData(RoomImportExportImportPushData original)
	{
		ResourceId = original.ResourceId;
		TaskId = original.TaskId;
		Errors = original.Errors;
		ExportDto = original.ExportDto;
		Users = original.Users;
		Sessions = original.Sessions;
		Event = (LogEventEnum)(RoomImportExportPush.Import | RoomImportExportPush.LayerMask);
	}
	
	[Obsolete("Used only by serialization, do not use it")]
	public RoomImportExportImportPushData() { }
}
