namespace Zalnomex.Infrastructure.Web.Configuration;

/// <summary>
/// Web page whose customization is stored in the WebCustomization storage folder
/// </summary>
public enum WebPageCustomizationKind
{
    Application,
    Login,
    PasswordReset,
}
