/*
 * Time units valued 0 to 3, from Milliseconds up to Hours.
 */
namespace Zalnomex.Infrastructure.Helpers
{
    public enum TimeUnit
    {
        Milliseconds = 0,
        Seconds = 1,
        Minutes = 2,
        Hours = 3
    }
}
