/*
 * Relative URLs for static assets, plus one builder for a room widget's link icon route.
 */
namespace Zalnomex.Infrastructure.Constant;

public static class UrlConstant
{
    public const string CustomFontsCssPath = "/Static/Library/Tinymce/CustomFonts.css";
    public const string CustomScrollCssPath = "/Static/Library/Tinymce/CustomScroll.css";

    /// <summary>
    /// For example, an lcid of 1033 ends the route with /Icon/1033. The two Guids are inserted in
    /// their default hyphenated format.
    /// </summary>
    public static string GetUsefulLinkIconUrl(Guid roomId, Guid linkId, int lcid) => 
        $"/Service/Room/{roomId}/Widget/UsefulLink/{linkId}/Icon/{lcid}";

    /// <summary>
    /// These logo paths and the login background paths have no leading slash, unlike the two CSS
    /// paths above.
    /// </summary>
    public const string DefaultLightLogoPath = "Static/Image/Logo/cyvirel-zalnomex-logo.svg";
    public const string DefaultDarkLogoPath = "Static/Image/Logo/cyvirel-zalnomex-logo-dark.svg";
    
    public const string BackgroundLoginWinterPath = "Static/Image/login/background-winter.svg";
    public const string BackgroundLoginSpringPath = "Static/Image/login/background-spring.svg";
    public const string BackgroundLoginSummerPath = "Static/Image/login/background-summer.svg";
    public const string BackgroundLoginFallPath = "Static/Image/login/background-fall.svg";
}
