/*
 * Adds a TimeSpan to a DateTime without throwing: if the sum falls outside the DateTime range, it
 * returns false and hands back the original date.
 */
using System;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class DateExtension
    {
        public static bool TryAdd(this DateTime dateTime, TimeSpan timeSpan, out DateTime resultDate)
        {
            bool canAdd;
            try
            {
                resultDate = dateTime + timeSpan;
                canAdd = true;
            }
            catch (ArgumentOutOfRangeException)
            {
                canAdd = false;
                resultDate = dateTime;
            }

            return canAdd;
        }
    }
}
