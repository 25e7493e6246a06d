/*
 * Declares no named members, so values exist only through integer casts.
 */
namespace Zalnomex.Domain
{
    public enum DataFieldChartValueKind
    {

    }
}
