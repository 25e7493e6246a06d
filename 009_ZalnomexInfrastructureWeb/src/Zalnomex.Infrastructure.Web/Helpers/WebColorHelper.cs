/*
 * Converts between System.Drawing colors and hex strings. UtilityColorFromString bounds the length
 * and skips an optional leading '#'. UtilityColorFromHexString then picks a layout by digit count:
 * RGB, ARGB, RRGGBB or AARRGGBB. The two lowest helpers turn characters into channel values and
 * use -1 to signal a bad digit all the way up. FromHtml simply delegates to ColorTranslator.
 */
using System.Drawing;

namespace Zalnomex.Infrastructure.Web.Helpers;

public static class WebColorHelper
{
    public static Color FromHtml(string hexColor)
    {
        return ColorTranslator.FromHtml(hexColor);
    }

    /// <summary>
    /// Emits eight uppercase hex digits in A, R, G, B order, so opaque red gives "FFFF0000".
    /// </summary>
    public static string UtilityColorToArgbString(Color color)
    {
        return color.A.ToString("X2") +
               color.R.ToString("X2") +
               color.G.ToString("X2") +
               color.B.ToString("X2");
    }

    /// <summary>
    /// Same as the ARGB form but without alpha, so transparency is lost: opaque red gives "FF0000".
    /// </summary>
    public static string UtilityColorToRgbString(Color color)
    {
        return color.R.ToString("X2") +
               color.G.ToString("X2") +
               color.B.ToString("X2");
    }

    public static bool UtilityColorFromString(string value, out Color result)
    {
        if(value == null)
        {
            result = Color.Empty;
            return false;
        }

        int length = value.Length;
        // Three to nine characters spans the shortest form without '#' to the longest with it.
        // Anything shorter or longer, including an empty string, fails before value[0] is read.
        if(length < 3)
        {
            result = Color.Empty;
            return false;
        }
        else if(length > 9)
        {
            result = Color.Empty;
            return false;
        }

        return UtilityColorFromHexString(value, value[0] == '#' ? 1 : 0, out result);
    }

    private static bool UtilityColorFromHexString(string value, int offset, out Color result)
    {
        // Only 3, 4, 6 or 8 digits after the offset are accepted. Lengths 5 or 7, nine digits
        // without '#', or '#' plus two digits all fall through to Color.Empty and false. For
        // "#F0A", offset 1 leaves 3 digits, which become 0xFF, 0x00 and 0xAA.
        int length = value.Length - offset;
        if(length == 3)
        {
            int red = UtilityColorChannelFromHexString(value, offset, 1);
            int green = UtilityColorChannelFromHexString(value, offset + 1, 1);
            int blue = UtilityColorChannelFromHexString(value, offset + 2, 1);
            if(red >= 0 && green >= 0 && blue >= 0)
            {
                result = Color.FromArgb(red, green, blue);
                return true;
            }
        }

        if(length == 4)
        {
            int alpha = UtilityColorChannelFromHexString(value, offset, 1);
            int red = UtilityColorChannelFromHexString(value, offset + 1, 1);
            int green = UtilityColorChannelFromHexString(value, offset + 2, 1);
            int blue = UtilityColorChannelFromHexString(value, offset + 3, 1);
            if(alpha >= 0 && red >= 0 && green >= 0 && blue >= 0)
            {
                result = Color.FromArgb(alpha, red, green, blue);
                return true;
            }
        }

        if(length == 6)
        {
            int red = UtilityColorChannelFromHexString(value, offset, 2);
            int green = UtilityColorChannelFromHexString(value, offset + 2, 2);
            int blue = UtilityColorChannelFromHexString(value, offset + 4, 2);
            if(red >= 0 && green >= 0 && blue >= 0)
            {
                result = Color.FromArgb(red, green, blue);
                return true;
            }
        }

        if(length == 8)
        {
            int alpha = UtilityColorChannelFromHexString(value, offset, 2);
            int red = UtilityColorChannelFromHexString(value, offset + 2, 2);
            int green = UtilityColorChannelFromHexString(value, offset + 4, 2);
            int blue = UtilityColorChannelFromHexString(value, offset + 6, 2);
            if(alpha >= 0 && red >= 0 && green >= 0 && blue >= 0)
            {
                result = Color.FromArgb(alpha, red, green, blue);
                return true;
            }
        }

        result = Color.Empty;
        return false;
    }

    private static int UtilityColorChannelFromHexString(string value, int index, int count)
    {
        // A single digit is repeated into both nibbles, so 'A' becomes 0xAA. An invalid digit
        // gives (-1 << 4) | -1, which is still -1, so the caller's >= 0 check catches it.
        if(count == 1)
        {
            int hexDigit = UtilityCharHexToInteger(value[index]);
            return (hexDigit << 4) | hexDigit;
        }
        else if(count == 2)
        {
            // If either digit is -1 the result is negative: -1 sets every bit, and -16 sets all
            // the high bits.
            return (UtilityCharHexToInteger(value[index]) << 4) | UtilityCharHexToInteger(value[index + 1]);
        }
        return -1;
    }

    private static int UtilityCharHexToInteger(char c)
    {
        // Accepts only ASCII hex digits in either case; any other character returns -1.
        if(c >= '0' && c <= '9')
        {
            return c - '0';
        }
        else if(c >= 'A' && c <= 'F')
        {
            return c - 'A' + 10;
        }
        else if(c >= 'a' && c <= 'f')
        {
            return c - 'a' + 10;
        }
        return -1;
    }
}
