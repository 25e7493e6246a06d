/*
 * Carries a room's display settings (colors, fonts, flags, status, refresh interval and landing
 * module) plus its id, parent and descriptions. One constructor takes every value separately; the
 * other reads them from a Room entity.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System.Drawing;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelWithoutConverter]
public class GetRoomResultDTO : IDataTransferObject
{
	public Color TitleTextColor;

	public Color MainBackgroundColor;

	public Color MainForegroundColor;

	public Color HeaderBackgroundColor;

	public Color HeaderForegroundColor;

	public Color ModuleForegroundColor;

	public Color MenuBackgroundColor;

	public Color MenuForegroundColor;

	public Guid? ParentId;
	public Guid RoomId;
	/// <summary>
	/// Neither constructor sets ChildIds, so it stays null unless assigned.
	/// </summary>
	public IEnumerable<Guid> ChildIds;

	public string AlternateName;

	public string FontTitle;

	public string FontText;

	public int Lcid;

	public bool Template;

	public bool Login;

	public bool Logo;

	public bool CompanyLogo;
	public bool BackgroundImage;

	public RoomStatusEnum Status;

	/// <summary>
	/// RefreshInterval is a byte, so it ranges from 0 to 255.
	/// </summary>
	public byte RefreshInterval;
	public RoomModuleEnum LandingModule { get; set; }
	public DescriptionsDTO Descriptions { get; set; }

	/// <summary>
	/// This constructor leaves ParentId and Descriptions null. Its Status argument is a domain
	/// RoomStatus, converted to RoomStatusEnum through the adapter extension.
	/// </summary>
	public GetRoomResultDTO(
		Color titleTextColor,
		Color MainBackgroundColor,
		Color MainForegroundColor,
		Color HeaderBackgroundColor,
		Color HeaderForegroundColor,
		Color ModuleForegroundColor,
		Color MenuBackgroundColor,
		Color MenuForegroundColor,

		Guid RoomId,
		string AlternateName,
		string fontTitle,
		string fontText,
		int Lcid,
		bool Template,
		bool Login,
		bool Logo,
		bool CompanyLogo,
		bool BackgroundImage,
		RoomStatus Status,
		byte RefreshInterval,
		RoomModuleEnum LandingModule)
	{
		TitleTextColor = titleTextColor;
		this.MainBackgroundColor = MainBackgroundColor;
		this.MainForegroundColor = MainForegroundColor;
		this.HeaderBackgroundColor = HeaderBackgroundColor;
		this.HeaderForegroundColor = HeaderForegroundColor;
		this.ModuleForegroundColor = ModuleForegroundColor;
		this.MenuBackgroundColor = MenuBackgroundColor;
		this.MenuForegroundColor = MenuForegroundColor;
		this.RoomId = RoomId;
		this.AlternateName = AlternateName;
		this.FontTitle = fontTitle;
		this.FontText = fontText;
		this.Lcid = Lcid;
		this.Template = Template;
		this.Login = Login;
		this.Logo = Logo;
		this.CompanyLogo = CompanyLogo;
		this.BackgroundImage = BackgroundImage;
		this.Status = Status.Convert<RoomStatusEnum, RoomStatus>();
		this.RefreshInterval = RefreshInterval;
		this.LandingModule = LandingModule;
	}

	public GetRoomResultDTO(Room room, DescriptionsDTO descriptions, Guid? parentId = default)
	{
		// Color.FromArgb reads the stored int as 32-bit ARGB with alpha in the top byte. A stored
		// 0x00FF0000 gives fully transparent red, while 0xFFFF0000 gives opaque red.
		this.TitleTextColor = Color.FromArgb(room.TitleFgColor);
		this.MainBackgroundColor = Color.FromArgb(room.MainBgColor);
		this.MainForegroundColor = Color.FromArgb(room.MainFgColor);
		this.HeaderBackgroundColor = Color.FromArgb(room.HdrBgColor);
		this.HeaderForegroundColor = Color.FromArgb(room.HdrFgColor);
		this.ModuleForegroundColor = Color.FromArgb(room.ModuleFgColor);
		this.MenuBackgroundColor = Color.FromArgb(room.MenuBgColor);
		this.MenuForegroundColor = Color.FromArgb(room.MenuFgColor);
		// RoomId comes from the inherited resource's PublicGuid, so InheritedResource must be
		// non-null.
		this.RoomId = room.InheritedResource.PublicGuid;
		this.AlternateName = room.AlternateName;
		this.FontTitle = room.FontName;
		this.FontText = room.FontNameText;
		this.Lcid = room.Lcid;
		this.Template = room.Template;
		this.Login = room.Login;
		this.Logo = room.Logo;
		this.CompanyLogo = room.CompanyLogo;
		this.BackgroundImage = room.Background;
		// The raw Status value is first cast by number to RoomStatus, then converted to
		// RoomStatusEnum.
		this.Status = ((RoomStatus)room.Status).Convert<RoomStatusEnum, RoomStatus>();
		this.RefreshInterval = room.Refresh;
		// StartModule is cast by numeric value, so it maps to the RoomModuleEnum member with the
		// same number.
		this.LandingModule = (RoomModuleEnum)room.StartModule;
		this.Descriptions = descriptions;
		// parentId is null when the caller omits it.
		this.ParentId = parentId;
	}

}
