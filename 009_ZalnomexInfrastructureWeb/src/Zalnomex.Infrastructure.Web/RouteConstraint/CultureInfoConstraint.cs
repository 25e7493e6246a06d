/*
 * Route constraint that accepts a route value only when it names an allowed culture by IETF tag,
 * ignoring case. The parameterless constructor allows all specific and installed Win32 cultures.
 * The string constructor narrows them to a '|'-separated list.
 */
using System.Globalization;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Zalnomex.Infrastructure.Web.RouteConstraint
{
  public class CultureInfoConstraint : IRouteConstraint, IParameterPolicy
  {
    private readonly System.Collections.Generic.List<CultureInfo> allowedCultureInfos = new System.Collections.Generic.List<CultureInfo>();
    public CultureInfoConstraint()
    {
        allowedCultureInfos = CultureInfo.GetCultures(CultureTypes.InstalledWin32Cultures | CultureTypes.SpecificCultures).ToList();
    }

    public CultureInfoConstraint(string optionsParameter)
    {
      // Spaces are stripped, so "en-US | de-DE" works. Tags that match no known culture are
      // dropped silently, and an empty result rejects every value.
      var options = optionsParameter.Replace(" ", "").Split('|');
      var cultures = CultureInfo.GetCultures(CultureTypes.InstalledWin32Cultures | CultureTypes.SpecificCultures);
      foreach (string option in options)
      {
        var culture = cultures.FirstOrDefault(e => e.IetfLanguageTag.Equals(option, StringComparison.OrdinalIgnoreCase));
        if (culture != null)
        {
          allowedCultureInfos.Add(culture);
        }
      }
    }

    public bool Match(
        HttpContext httpContext,
        IRouter route,
        string parameterName,
        RouteValueDictionary values,
        RouteDirection routeDirection)
      {

        // The check is the same for URL matching and URL generation, and a missing or null value
        // fails.
        return values.TryGetValue(parameterName, out object? value) && value != null
                && allowedCultureInfos.Any(e => e.IetfLanguageTag.Equals(value.ToString(), StringComparison.OrdinalIgnoreCase));
      }
  }
}
