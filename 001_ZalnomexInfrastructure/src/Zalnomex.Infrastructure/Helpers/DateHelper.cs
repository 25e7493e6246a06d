/*
 * Date and time utilities: conversions, range and expiry checks, rounding down, and reading the
 * build time from the running assembly's file header. Most members are stateless static helpers.
 * The three static fields are computed once, when the class is first used. Because of that, the
 * assembly file is opened the first time any member of DateHelper is used, not only when GetBuild
 * is called. If that read throws, the failure shows up as a TypeInitializationException.
 */
using Zalnomex.Infrastructure.Enums;
using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class DateHelper
    {
        /// <summary>
        /// Filled by reading the linker time stamp from the executing assembly's PE header;
        /// GetBuild returns this cached value.
        /// </summary>
        private static readonly DateTime s_util_date_linker_timestamp = ReadLinkerTimestamp();
        /// <summary>
        /// Lower bound for IsFarPast: the tick count at the start of year 2.
        /// </summary>
        private static readonly long s_util_date_ticks_lo = new DateTime(2, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified).Ticks;
        /// <summary>
        /// Upper bound for IsFarFuture: the last tick of year 9998.
        /// </summary>
        private static readonly long s_util_date_ticks_hi = new DateTime(9999, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified).Ticks - 1;

        /// <summary>
        /// Converts to UTC, then returns whole seconds counted from 0001-01-01, not from the Unix
        /// epoch. Fractions of a second are truncated.
        /// </summary>
        public static long GetTimestamp(DateTime date)
        {
            return date.ToUniversalTime().Ticks / TimeSpan.TicksPerSecond;
        }

        /// <summary>
        /// Accepts only the exact pattern "dd/MM/yyyy". Null, blank or non-matching input gives
        /// null. AssumeUniversal treats the value as UTC midnight, and without AdjustToUniversal
        /// .NET returns it converted to local time.
        /// </summary>
        public static DateTime? GetFormatedDateTime(String date)
        {
            DateTime? ret = null;
            if (!String.IsNullOrWhiteSpace(date) &&
                DateTime.TryParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out DateTime validDate))
            {
                ret = validDate;
            }
            return ret;
        }

        /// <summary>
        /// Formats with a fresh fr-FR culture whose month names are capitalised, e.g. "05 Mars
        /// 2021" instead of "05 mars 2021".
        /// </summary>
        public static string ToFrenchDate(this DateTime dateTime, string format = "dd MMMM yyyy")
        {
            var _cultureInfo = new CultureInfo("fr-FR");
            _cultureInfo = (CultureInfo)_cultureInfo.Clone();
            _cultureInfo.DateTimeFormat.MonthNames = _cultureInfo.DateTimeFormat.MonthNames.Select(m => StringHelper.FirstCharToUpper(m)).ToArray();
            // Genitive names are updated too, because .NET uses them when a "MMMM" pattern also
            // contains a day, as the default format does.
            _cultureInfo.DateTimeFormat.MonthGenitiveNames = _cultureInfo.DateTimeFormat.MonthGenitiveNames.Select(m => StringHelper.FirstCharToUpper(m)).ToArray();
            return dateTime.ToString(format, _cultureInfo);
        }

        public static DateTime StripSeconds(this DateTime dateTime)
        {
            // Only whole seconds are removed, so milliseconds and sub-millisecond ticks remain;
            // the same holds for the lower parts in StripMinutes and StripHours.
            return dateTime.AddSeconds(-dateTime.Second);
        }

        public static DateTime StripMinutes(this DateTime dateTime)
        {
            return dateTime.AddMinutes(-dateTime.Minute);
        }

        public static DateTime StripHours(this DateTime dateTime)
        {
            return dateTime.AddHours(-dateTime.Hour);
        }

        public static bool IsInRange(DateTime date, DateTime start, DateTime end)
        {
            return IsInRange(date, start, end, RangeOption.None);
        }

        /// <summary>
        /// RangeOption flags can be combined. With None both bounds count as inside the range; each
        /// Excluded flag switches its bound to a strict comparison.
        /// </summary>
        public static bool IsInRange(DateTime date, DateTime start, DateTime end, RangeOption options)
        {
            bool test1 = date >= start;
            bool test2 = date <= end;
            if ((options & RangeOption.LowerBoundExcluded) != 0)
            {
                test1 = date > start;
            }
            if ((options & RangeOption.UpperBoundExcluded) != 0)
            {
                test2 = date < end;
            }
            return test1 && test2;
        }

        public static bool IsFarPast(DateTime date)
        {
            return (date.Ticks < s_util_date_ticks_lo);
        }

        public static bool IsFarFuture(DateTime date)
        {
            return (date.Ticks > s_util_date_ticks_hi);
        }

        public static bool IsFuture(DateTime date)
        {
            // DateTime comparison ignores Kind, so the date is treated as UTC.
            return date > DateTime.UtcNow;
        }

        public static bool HasExpired(DateTime date, int durationInMinutes)
        {
            // True once date plus the duration lies before the current UTC time. A negative
            // duration moves the deadline earlier.
            return date.AddMinutes(durationInMinutes) < DateTime.UtcNow;
        }

        public static DateTime GetEarliest(DateTime date1, DateTime date2)
        {
            return date1 < date2 ? date1 : date2;
        }

        public static DateTime GetLatest(DateTime date1, DateTime date2)
        {
            return date1 > date2 ? date1 : date2;
        }

        public static DateTimeOffset GetFutureDate(int millesecondsToAdd)
        {
            return DateTimeOffset.Now.AddMilliseconds(millesecondsToAdd);
        }

        public static DateTime GetBuild()
        {
            return s_util_date_linker_timestamp;
        }
        /// <summary>
        /// Only relabels the Kind as Utc; the clock value is not shifted.
        /// </summary>
        public static DateTime FromDataSource(DateTime date)
        {
            return DateTime.SpecifyKind(date, DateTimeKind.Utc);
        }

        public static int NextDayOfWeek(DateTime reference, DayOfWeek day)
        {
            // Days to add run from 0 to 6. Example: from a Wednesday (3) to a Monday (1), 1 < 3
            // gives 7 + 1 - 3 = 5 days. The same weekday adds 0, so the result is the reference
            // date itself. Only the day of the month is returned.
            var result = reference.AddDays(((day < reference.DayOfWeek) ? 7 : 0) + day - reference.DayOfWeek);
            return result.Day;
        }

        private static DateTime ReadLinkerTimestamp()
        {
            string p = AssemblyHelper.GetExecutingAssembly().Location;
            byte[] b = new byte[2048];
            int i, s;
            // Read the file header into memory.
            using (FileStream fs = new FileStream(p, FileMode.Open, FileAccess.Read))
                _ = fs.Read(b, 0, 2048);

            // PE signature of the file begins at 0x3C
            i = BitConverter.ToInt32(b, 0x3C);
            // COFF header + 8 = seconds from 1 January 1970
            s = BitConverter.ToInt32(b, i + 8);
            // The header stores the time stamp as seconds since the Unix epoch.
            DateTime result = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return result.AddSeconds(s);
        }

        public static int GetQuarter(DateTime date)
        {
            // Decimal division before the ceiling, e.g. month 5: 5/3 = 1.67, rounded up to quarter
            // 2.
            return (int)Math.Ceiling((decimal)date.Month / 3);
        }
        public static DateTime GetClosestNextTime(int hours, int minutes, int seconds)
        {
            // Uses local time. If the target time of day is already reached, it rolls to tomorrow.
            // Example: at 14:30, a target of 9:00:00 is 32400 s ≤ 52200 s, so the result is
            // tomorrow at 09:00.
            DateTime now = DateTime.Now;
            int sTesrget = hours * 3600 + minutes * 60 + seconds;
            if (now.TimeOfDay.TotalSeconds >= sTesrget)
                now = now.AddDays(1);
            return new DateTime(now.Year, now.Month, now.Day, hours, minutes, seconds);
        }
        /// <summary>
        /// Keeps the date and Kind and replaces the time. Out-of-range parts make the DateTime
        /// constructor throw.
        /// </summary>
        public static DateTime ChangeTime(this DateTime dateTime, int hours, int minutes, int seconds, int milliseconds)
        {
            return new DateTime(
                dateTime.Year,
                dateTime.Month,
                dateTime.Day,
                hours,
                minutes,
                seconds,
                milliseconds,
                dateTime.Kind);
        }
        /// <summary>
        /// Only the date part is compared, so any time on the last day counts; null gives false.
        /// IsMinDate does the same for the first day.
        /// </summary>
        public static bool IsMaxDate(DateTime? date)
        {
            if (date != null)
            {
                if (date.Value.Date == DateTime.MaxValue.Date)
                {
                    return true;
                }
            }
            return false;
        }
        public static bool IsMinDate(DateTime? date)
        {
            if (date != null)
            {
                if (date.Value.Date == DateTime.MinValue.Date)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
