/*
 * Sorts sequences in natural order by padding every run of digits in the selected string with
 * leading zeros to a shared width, then comparing the strings normally. Each method first scans
 * every item to find the longest digit run, so the sequence is enumerated and the selector is
 * called at least twice per item.
 */
using System;

using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class EnumerableExtension
    {
        private static readonly Regex _regex = new Regex(@"\d+", RegexOptions.Compiled);

        public static IOrderedEnumerable<T> OrderByNatural<T>(this IEnumerable<T> items, Func<T, string> selector, StringComparer stringComparer = null)
        {
            int maxDigits = GetMaxDigitLengthInEnumerable(items, selector);
            // Example: the keys file2 and file10 give a width of 2, so file02 sorts before file10.
            // A null selector result counts as an empty string, and CurrentCulture is used unless
            // a comparer is passed.
            return items.OrderBy(i => _regex.Replace(selector(i) ?? string.Empty, match => match.Value.PadLeft(maxDigits, '0')), stringComparer ?? StringComparer.CurrentCulture);
        }

        public static IOrderedEnumerable<T> OrderByNaturalDescending<T>(this IEnumerable<T> items, Func<T, string> selector, StringComparer stringComparer = null)
        {
            int maxDigits = GetMaxDigitLengthInEnumerable(items, selector);
            return items.OrderByDescending(i => _regex.Replace(selector(i) ?? string.Empty, match => match.Value.PadLeft(maxDigits, '0')), stringComparer ?? StringComparer.CurrentCulture);
        }

        public static IOrderedEnumerable<T> ThenByNatural<T>(this IOrderedEnumerable<T> items, Func<T, string> selector, StringComparer stringComparer = null)
        {
            int maxDigits = GetMaxDigitLengthInEnumerable(items, selector);
            // The width is measured over all the already ordered items, not only over ties.
            return items.ThenBy(i => _regex.Replace(selector(i) ?? string.Empty, match => match.Value.PadLeft(maxDigits, '0')), stringComparer ?? StringComparer.CurrentCulture);
        }

        public static IOrderedEnumerable<T> ThenByNaturalDescending<T>(this IOrderedEnumerable<T> items, Func<T, string> selector, StringComparer stringComparer = null)
        {
            int maxDigits = GetMaxDigitLengthInEnumerable(items, selector);
            return items.ThenByDescending(i => _regex.Replace(selector(i) ?? string.Empty, match => match.Value.PadLeft(maxDigits, '0')), stringComparer ?? StringComparer.CurrentCulture);
        }

        /// <summary>
        /// Max over an empty sequence of int? yields null, so items without digits give width 0 and
        /// PadLeft leaves the matches unchanged.
        /// </summary>
        private static int GetMaxDigitLengthInEnumerable<T>(IEnumerable<T> items, Func<T, string> selector)
        {
            return items
                .SelectMany(i => _regex
                    .Matches(selector(i) ?? string.Empty)
                    .Cast<Match>()
                    .Select(digitChunk => (int?)digitChunk.Value.Length)).Max() ?? default;
        }
    }
}
