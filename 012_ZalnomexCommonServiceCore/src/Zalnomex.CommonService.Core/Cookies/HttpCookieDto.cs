namespace Zalnomex.CommonService.Core.Cookies;

/// <summary>
/// Expires is a non-nullable DateTime, so an unset cookie carries default(DateTime) rather than no
/// expiry.
/// </summary>
public sealed class HttpCookieDto
{
    /// <summary>
    /// The cookie name.
    /// </summary>
    public string Name { get; set; }

    public string Value { get; set; }

    /// <summary>
    /// The secure.
    /// </summary>
    public bool Secure { get; set; }

    /// <summary>
    /// The Shared.
    /// </summary>
    public bool Shareable { get; set; }

    /// <summary>
    /// The HTTP only.
    /// </summary>
    public bool HttpOnly { get; set; }

    /// <summary>
    /// The expiration.
    /// </summary>
    public DateTime Expires { get; set; }
}
