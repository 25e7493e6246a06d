/*
 * Inserts underscores before uppercase letters that start a word and drops underscores after the
 * first character; for example, HTTPServerName becomes HTTP_Server_Name.
 */
using System.Linq;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class StringExtensions
    {
        public static string CamelCaseToCamelSnakeCase(this string str)
        {
            return string.Concat(str.Select((x, i) =>
            {
                if (i == 0) return x.ToString();
                if (x == '_') return string.Empty;

                var next = i + 1;
                char? nextCh = null;
                if (next < str.Length) nextCh = str[next];

                // At the last character, an underscore is added only if the previous letter is not
                // uppercase: NameA becomes Name_A.
                if (char.IsUpper(x))
                    if (nextCh == null ? !char.IsUpper(str[i - 1]) : char.IsLower(nextCh.Value))
                        return $"_{x}";

                return x.ToString();
            }));
        }
    }
}
