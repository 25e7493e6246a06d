/*
 * Groups the room-related transfer types: read and write access results with a manager role, a
 * room paired with its access, the room color palette, a content locator with widget ids, and a
 * read response with colors and template data. RoomColors turns the packed integer colors stored
 * on a Room into strings through WebColorHelper, so the client gets one string per screen area.
 * RoomReadResponse keeps its colors as System.Drawing.Color values and does no conversion.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Helpers;
using Zalnomex.Infrastructure.Web.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Represent the returns of a room access (Read and write)
    /// </summary>
    public class RoomAccessDto
    {
        /// <summary>
        /// Read and write access are reported as separate AccessResult values, so a caller may hold
        /// one without the other.
        /// </summary>
        public AccessResult ReadAccess { get; set; }
        public AccessResult WriteAccess { get; set; }
        public RoomManagerRole RoomManagerRole { get; set; }
    }

	/// <summary>
	/// Represent a complete room with is access
	/// </summary>
	public class RoomWithAccessDTO
	{

		public Domain.Entities.Room Room;
		public RoomAccessDto RoomAccess;

		/// <summary>
		/// Stores the room and its access result as given, with no checks.
		/// </summary>
		public RoomWithAccessDTO(Domain.Entities.Room room, RoomAccessDto roomAccess)
		{
			Room = room;
			RoomAccess = roomAccess;
		}
	}

	/// <summary>
	/// Represent rooms colors
	/// </summary>
	[AngularModel]
	public class RoomColors
	{
		/// <summary>
		/// Arguments are assigned in order, so a caller must pass the eight colors in exactly this
		/// sequence.
		/// </summary>
		public RoomColors(string topBarText, string topBarBackground, string sideBarBackground, string mainContentBackground, string hubTitle, string moduleTitle, string sideBarText, string mainContentTitles)
		{
			TopBarText = topBarText;
			TopBarBackground = topBarBackground;
			SideBarBackground = sideBarBackground;
			MainContentBackground = mainContentBackground;
			HubTitle = hubTitle;
			ModuleTitle = moduleTitle;
			SideBarText = sideBarText;
			MainContentTitles = mainContentTitles;
		}

		/// <summary>
		/// Every color starts as an empty string, so no property is null.
		/// </summary>
		public RoomColors()
		{
			TopBarText = "";
			TopBarBackground = "";
			SideBarBackground = "";
			MainContentBackground = "";
			HubTitle = "";
			ModuleTitle = "";
			SideBarText = "";
			MainContentTitles = "";
		}

		/// <summary>
		/// Each packed integer is read by Color.FromArgb as 32-bit ARGB; for example 0xFF336699
		/// gives alpha 255, red 0x33, green 0x66, blue 0x99. Header colors feed the top bar, menu
		/// colors the side bar, main colors the content area, and the title and module colors their
		/// titles.
		/// </summary>
		public RoomColors(Room room)
		{
			TopBarText = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.HdrFgColor));
			TopBarBackground = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.HdrBgColor));
			SideBarBackground = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.MenuBgColor));
			MainContentBackground = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.MainBgColor));
			HubTitle = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.TitleFgColor));
			ModuleTitle = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.ModuleFgColor));
			SideBarText = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.MenuFgColor));
			MainContentTitles = WebColorHelper.UtilityColorToArgbString(Color.FromArgb(room.MainFgColor));
		}

		public string TopBarText { get; set; }
		public string TopBarBackground { get; set; }
		public string SideBarBackground { get; set; }
		public string MainContentBackground { get; set; }
		public string HubTitle { get; set; }
		public string ModuleTitle { get; set; }
		public string SideBarText { get; set; }
		public string MainContentTitles { get; set; }
	}

	/// <summary>
	/// Defines a zone for content identification
	/// </summary>
	public class RoomContentEntryDTO
	{
		public Guid ContentId;
		public Guid RoomId;
		/// <summary>
		/// The constructor sets only ContentId and RoomId, so WidgetIds stays null until assigned.
		/// </summary>
		public Guid[] WidgetIds;

		public RoomContentEntryDTO(Guid ContentId, Guid RoomId)
		{
			this.ContentId = ContentId;
			this.RoomId = RoomId;
		}
	}

	/// <summary>
	/// Defines a zone in the read response
	/// </summary>
	public sealed class RoomReadResponse
	{
		/// <summary>
		/// These colors are System.Drawing.Color values rather than the strings RoomColors uses.
		/// </summary>
		public Color TopBarColor { get; set; }
		public Color TopBarBackgroundColor { get; set; }
		public Color TitleColor { get; set; }
		public Color ModuleColor { get; set; }
		public Color DashboardColor { get; set; }
		public Color WidgetTitleColor { get; set; }
		public Color SidebarForegroundColor { get; set; }
		public Color SidebarBackroundColor { get; set; }
		public bool Template { get; set; }
		public Guid CreationTaskId { get; set; }
		/// <summary>
		/// TemplateTaskIds may be any sequence, including a lazy one, so enumerating it more than
		/// once could repeat work.
		/// </summary>
		public IEnumerable<Guid> TemplateTaskIds { get; set; }
	}
}
