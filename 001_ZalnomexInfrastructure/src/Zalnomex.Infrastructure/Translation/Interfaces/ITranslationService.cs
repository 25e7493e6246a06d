/*
 * Looks up strings by resx key name and chooses the culture in one of several ways. The choices
 * are the default, the best match from a list of preferred LCIDs, an explicit LCID or CultureInfo,
 * or the current culture. Most lookups take an optional object array of format parameters.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Zalnomex.Infrastructure.Translation.Interfaces
{
    public interface ITranslationService
    {
        IEnumerable<CultureInfo> AvailableCultures { get; }
        string GetDefault(string resxKeyName, object[] parameters = null);
        string GetBest(string resxKeyName, int[] preferedCultureLCIDs, object[] parameters = null);
        string GetWithCulture(string resxKeyName, int cultureLcid, object[] parameters = null);
        string GetWithCulture(string resxKeyName, CultureInfo culture, object[] parameters = null);
        string GetWithCurrentCulture(string resxkeyName);
        /// <summary>
        /// A call that passes only the key binds to the one-argument overload above, because C#
        /// prefers a candidate that needs no default values.
        /// </summary>
        string GetWithCurrentCulture(string resxkeyName, object[] parameters = null);
        string GetLocaleName(int lcid, CultureInfo culture = null, bool shouldBeNativeName = true);
        int GetCurrentCultureId();
        Dictionary<string, object> GetAvailableCultures(bool shouldBeNativeName = true);
        string GetAnonymousUser();
        CultureInfo GetAvailableCulture(string[] cultures);
    }
}
