/*
 * Converts durations to milliseconds and UTC times to a named time zone.
 */
using System;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class TimeHelper
    {
        public static int ConvertTimeInMs(TimeUnit timeUnit, int time)
        {
            switch (timeUnit)
            {
                case TimeUnit.Seconds:
                    return time * 1000;
                case TimeUnit.Minutes:
                    return time * 60 * 1000;
                case TimeUnit.Hours:
                    return time * 60 * 60 * 1000;
                // Any other unit is taken as already in milliseconds. The result fits an int only
                // up to 596 hours or 35791 minutes.
                default:
                    return time;
            }
        }

        public static DateTime ConvertToTimeZone(DateTime utcDateTime, string timeZoneId)
        {
            // An empty zone id returns the time unchanged; an unknown id throws.
            return string.IsNullOrEmpty(timeZoneId)
                ? utcDateTime
                : TimeZoneInfo.ConvertTimeFromUtc(utcDateTime, TimeZoneInfo.FindSystemTimeZoneById(timeZoneId));
        }
    }
}
