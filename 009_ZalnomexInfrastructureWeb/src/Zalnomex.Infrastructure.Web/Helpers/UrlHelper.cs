/*
 * Converts bytes to and from a URL-safe Base64 token, and filters absolute URLs down to http and
 * https. The token form swaps '+' and '/' for '-' and '_', drops the '=' padding, and appends one
 * digit giving how many pad characters were removed. UrlTokenDecode uses that digit to restore the
 * padding before calling Convert.FromBase64CharArray.
 */
namespace Zalnomex.Infrastructure.Web.Helpers;

public class UrlHelper
{
    public static string UrlTokenEncode(byte[] input)
    {
        if(input == null)
        {
            throw new ArgumentNullException("input");
        }

        if(input.Length < 1)
        {
            return string.Empty;
        }

        string inStr = null;
        int num = 0;
        char[] chars = null;
        inStr = Convert.ToBase64String(input);
        if(inStr == null)
        {
            return null;
        }

        // Walks back from the end to count trailing '=', so num ends as the length without
        // padding. Example: the byte 0xFB encodes to "+w==", num becomes 2, the appended digit is
        // '0' + (4 - 2) = '2', and the token is "-w2".
        num = inStr.Length;
        for(; num > 0; num--)
        {
            if(inStr[num - 1] != '=')
            {
                break;
            }
        }

        chars = new char[num + 1];
        chars[num] = (char)('0' + inStr.Length - num);
        for(int i = 0; i < num; i++)
        {
            char c = inStr[i];
            switch(c)
            {
                case '+':
                    chars[i] = '-';
                    continue;
                case '/':
                    chars[i] = '_';
                    continue;
                case '=':
                    chars[i] = c;
                    continue;
                default:
                    chars[i] = c;
                    continue;
            }
        }

        return new string(chars);
    }

    public static byte[] UrlTokenDecode(string input)
    {
        if(input == null)
        {
            throw new ArgumentNullException("input");
        }

        int inputLen = input.Length;
        if(inputLen < 1)
        {
            return new byte[0];
        }

        // The last character is the pad count as an offset from '0', and a value outside 0..10
        // returns null instead of throwing. Decoding "-w2" gives num 2, a buffer of 2 + 2 chars
        // holding "+w==", and the single byte 0xFB.
        int num = input[inputLen - 1] - 48;
        if(num < 0 || num > 10)
        {
            return null;
        }

        char[] chars = new char[inputLen - 1 + num];
        for(int i = 0; i < inputLen - 1; i++)
        {
            char c = input[i];
            switch(c)
            {
                case '-':
                    chars[i] = '+';
                    continue;
                case '_':
                    chars[i] = '/';
                    continue;
                default:
                    chars[i] = c;
                    continue;
            }
        }

        for (int i = inputLen - 1; i < chars.Length; i++)
        {
            chars[i] = '=';
        }

        return Convert.FromBase64CharArray(chars, 0, chars.Length);
    }


    #region Clean Url
    /// <summary>
    /// Uri.Scheme is always lower case, so these entries also accept upper-case schemes in the
    /// input.
    /// </summary>
    private static readonly List<string> CleanUrlAllowedSchemes = ["http", "https"];
    [Obsolete]
    public static string CleanUrl(string url)
    {
        // Returns null unless the string is a well-formed absolute URI with an http or https
        // scheme. A passing URL comes back as Uri.ToString() renders it, which need not match the
        // input text.
        if (!Uri.IsWellFormedUriString(url, UriKind.Absolute))
        {
            return null;
        }

        if (Uri.TryCreate(url, UriKind.Absolute, out var cleanUrl))
        {
            if (!CleanUrlAllowedSchemes.Any(allowedScheme => cleanUrl.Scheme == allowedScheme))
            {
                return null;
            }
            return cleanUrl.ToString();
        }
        return null;
    }
    #endregion
}
