/*
 * Transfers one widget's placement and state: its widget, room and page ids, local id, active
 * flag, kind, width, height, owner lock and settings.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
	public class WidgetEntryDTO : IDataTransferObject
	{
		public Guid WidgetId;
		public Guid RoomId;
		public Guid PageId;
		public string LocalizedName;
		public string LocalId;
		public bool Active;
		public WidgetKindEnum Kind;
		public int Width;
		public int Height;
		public bool LockedByHubOwner { get; set; }
		public RoomWidgetSettingsDTO Settings { get; set; }

		/// <summary>
		/// LocalizedName is not a parameter, so it stays null until a caller sets it.
		/// </summary>
		public WidgetEntryDTO(Guid widgetId, Guid roomId, Guid pageId, string localId, bool active, WidgetKindEnum kind, int width, int height, bool lockedByHubOwner, RoomWidgetSettingsDTO settings)
		{
			WidgetId = widgetId;
			RoomId = roomId;
			PageId = pageId;
			LocalId = localId;
			Active = active;
			Kind = kind;
			Width = width;
			Height = height;
			LockedByHubOwner = lockedByHubOwner;
			Settings = settings;
		}
	}
}
