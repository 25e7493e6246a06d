/*
 * Turns a Windows locale id into its culture name, so 1033 gives "en-US".
 */
using System.Globalization;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class LocaleHelper
    {
        public static string GetCode(int lcid)
        {
            return CultureInfo.GetCultureInfo(lcid).Name;
        }
    }
}
