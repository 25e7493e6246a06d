/*
 * Cookie manager that does nothing: creating or deleting authentication has no effect, and both
 * the auth name and the auth value come back as string.Empty.
 */
using Zalnomex.CommonService.Core.Cookies;

namespace Zalnomex.CommonService.Core.Cookies;

public sealed class EmptyCookieManager : ICookieManager
{
    public EmptyCookieManager()
    {
    }

    public void CreateAuth(string value, bool persistant, double? customSessionTimeout)
    {
    }

    public void DeleteAuth()
    {
    }

    public string GetAuthName()
    {
        return string.Empty;
    }

    public string GetAuthValue()
    {
        return string.Empty;
    }
}
