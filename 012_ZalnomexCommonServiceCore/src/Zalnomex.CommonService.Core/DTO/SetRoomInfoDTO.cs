/*
 * Carries settings that update a room: eight System.Drawing colors, fonts, a refresh interval, an
 * alternate name, image and logo switches, the parent, status, landing module, locale id, date
 * format and public-register options. Flags holds which of these apply. The narrower constructors
 * therefore fill only RoomId, Flags and one value (status, parent or locale) and leave the rest at
 * their defaults. The data is held partly in public fields and partly in properties.
 */
using System.Drawing;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelWithoutConverterAttribute]
public class SetRoomInfoDTO : GenericDTO, IDataTransferObject
{
    public Color MainBackgroundColor;
    public Color MainForegroundColor;
    public Color HeaderBackgroundColor;
    public Color HeaderForegroundColor;
    public Color ModuleForegroundColor;
    public Color MenuBackgroundColor;
    public Color MenuForegroundColor;
    public Color TitleTextColor;

    public Guid? ParentId;
    public Guid RoomId;
    public string AlternateName;
    public string FontTitle;
    public string FontText;
    public int Lcid;
    public bool EnablePublicRegister { get; set; }

    public bool HideSearch { get; set; }
    public ICollection<CompanyGroupPublicRegisterDTO> PublicRegisterGroups { get; set; }

    public RoomDateFormatEnum DateFormat { get; set; }

    public bool Login;
    public bool Logo;
    public bool CompanyLogo;
    public bool BackgroundImage;
    public RoomStatusEnum Status;
    public SetRoomFlagsEnum Flags; // flags that inform what to update
    /// <summary>
    /// A byte, so the refresh interval can only range from 0 to 255.
    /// </summary>
    public byte RefreshInterval;
    public RoomModuleKindEnum LandingModule;

    /// <summary>
    /// Parameter names differ from the fields they fill. The top bar maps to Header, the side bar
    /// to Menu and the main content to Main. The hub title color goes to TitleTextColor and the
    /// module title color to ModuleForegroundColor. Background goes to BackgroundImage,
    /// backgroundLogin to Login, widgetRefreshInterval to RefreshInterval and id to RoomId. Many
    /// parameters share a type, so swapped positional arguments still compile.
    /// </summary>
    public SetRoomInfoDTO(Color topBarTextColor, Color topBarBackgroundColor, Color sideBarBackgroundColor,
                          Color mainContentBackgroundColor, Color hubTitleColor, Color moduleTitleColor,
                          Color mainContentTitlesColor, Color sideBarTextColor, string fontTitle, string fontText,
                          byte widgetRefreshInterval, Guid id, string alternateName, bool background,
                          bool backgroundLogin, bool logo, bool companyLogo, Guid? parentId, RoomStatusEnum status,
                          RoomModuleKindEnum landingModule, int lcid, SetRoomFlagsEnum flags,
                          bool enablePublicRegister,
                          ICollection<CompanyGroupPublicRegisterDTO> publicRegisterGroups, bool hideSearch,
                          RoomDateFormatEnum dateFormat)
    {
        HeaderBackgroundColor = topBarBackgroundColor;
        MenuBackgroundColor = sideBarBackgroundColor;
        MainBackgroundColor = mainContentBackgroundColor;
        HeaderForegroundColor = topBarTextColor;
        ModuleForegroundColor = moduleTitleColor;
        MainForegroundColor = mainContentTitlesColor;
        MenuForegroundColor = sideBarTextColor;

        TitleTextColor = hubTitleColor;
        FontTitle = fontTitle;
        FontText = fontText;
        RefreshInterval = widgetRefreshInterval;

        RoomId = id;
        AlternateName = alternateName;
        BackgroundImage = background;
        Login = backgroundLogin;
        Logo = logo;
        CompanyLogo = companyLogo;
        ParentId = parentId;
        Status = status;
        LandingModule = landingModule;
        Lcid = lcid;
        Flags = flags;
        EnablePublicRegister = enablePublicRegister;
        PublicRegisterGroups = publicRegisterGroups;
        HideSearch = hideSearch;
        DateFormat = dateFormat;
    }

    /// <summary>
    /// Leaves every color at Color.Empty and every switch at false.
    /// </summary>
    public SetRoomInfoDTO(Guid roomId, RoomStatusEnum status, SetRoomFlagsEnum flag)
    {
        RoomId = roomId;
        Status = status;
        Flags = flag;
    }

    public SetRoomInfoDTO(SetRoomFlagsEnum flag, Guid? parentId, Guid roomId)
    {
        Flags = flag;
        ParentId = parentId;
        RoomId = roomId;
    }

    /// <summary>
    /// The parameter Lcid shadows the field, hence this.Lcid.
    /// </summary>
    public SetRoomInfoDTO(SetRoomFlagsEnum flag, int Lcid, Guid roomId)
    {
        RoomId = roomId;
        this.Lcid = Lcid;
        Flags = flag;
    }

    public SetRoomInfoDTO()
    {
    }
}
