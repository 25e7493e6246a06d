/*
 * Metric prefixes valued by power of 1000, e.g. Mega = 2; Unknown = 9.
 */
namespace Zalnomex.Infrastructure.Helpers
{
    public enum MetricPrefix
    {
        None = 0,
        Kilo = 1,
        Mega = 2,
        Giga = 3,
        Tera = 4,
        Peta = 5,
        Exa = 6,
        Zetta = 7,
        Yotta = 8,
        Unknown = 9
    }
}
