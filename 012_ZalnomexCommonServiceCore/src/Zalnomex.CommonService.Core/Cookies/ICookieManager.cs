namespace Zalnomex.CommonService.Core.Cookies;

/// <summary>
/// Interface ICookieManager
/// </summary>
public interface ICookieManager
{
    /// <summary>
    /// Creates the authentication.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="persistant">if set to <c>true</c> [persistant].</param>
    /// <param name="customSessionTimeout">The custom session timeout (minutes).</param>
    void CreateAuth(string value, bool persistant, double? customSessionTimeout);

    /// <summary>
    /// Gets the name of the authentication.
    /// </summary>
    /// <returns>System.String.</returns>
    string GetAuthName();

    /// <summary>
    /// Gets the authentication value.
    /// </summary>
    /// <returns>System.String.</returns>
    string GetAuthValue();

    /// <summary>
    /// Deletes the authentication.
    /// </summary>
    void DeleteAuth();
}
