/*
 * Lists the cultures the application offers as three arrays kept in the same order, so entry i of
 * Cultures, CultureNames and Lcids describes one culture. Adding a culture means adding an entry
 * at the same position in all three arrays.
 */
using System.Globalization;

namespace Zalnomex.Infrastructure;

public static class ZalnomexAvailableCultures
{
    /// <summary>
    /// Built from a numeric culture identifier rather than a name; CultureInfo throws
    /// CultureNotFoundException if the runtime does not know it.
    /// </summary>
    public static readonly CultureInfo DefaultCulture = new (1033);

    public static readonly string[] Cultures = {
        "cs",
        "de",
        "en-GB",
        "en-US",
        "es",
        "fi",
        "fr",
        "nb",
        "pt-BR",
        "sv-SE"
    };

    public static readonly string[] CultureNames =
    {
        "Czech",
        "German",
        "English (United Kingdom)",
        "English (United States)",
        "Spanish",
        "Finnish",
        "French",
        "Norwegian Bokmål",
        "Portuguese (Brazil)",
        "Swedish (Sweden)"
    };
    
    public static readonly int[] Lcids =
    {
        0x0005, // cs
        0x0007, // de
        0x0809, // en-GB
        0x0409, // en-US
        0x000A, // es
        0x000B, // fi
        0x000C, // fr
        0x7C14, // nb
        0x0416, // pt-BR
        0x041D  // sv-SE
    };
}
