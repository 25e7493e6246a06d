/*
 * Upper-cases the first character with the current culture; null and empty strings come back
 * unchanged.
 */
namespace Zalnomex.Infrastructure.Helpers
{
    public static class StringHelper
    {
        public static string FirstCharToUpper(string value)
        {
            return string.IsNullOrEmpty(value) ? value : char.ToUpper(value[0]) + value.Substring(1);
        }
    }
}
