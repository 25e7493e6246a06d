/*
 * Comparison helpers for int, double and decimal. orEquals turns the strict greater-than or
 * smaller-than test into an inclusive one: 5.IsGreaterThan(5) is false, but 5.IsGreaterThan(5,
 * true) is true.
 */
namespace Zalnomex.Infrastructure.Extensions
{
    public static class ValidationRulerExtension
    {
        public static bool IsGreaterThan(this int item, int value, bool orEquals = false)
        {
            return orEquals ? item >= value : item > value;
        }

        public static bool IsSmallerThan(this int item, int value, bool orEquals = false)
        {
            return orEquals ? item <= value : item < value;
        }

        public static bool IsEqualTo(this int item, int value)
        {
            return item == value;
        }

        /// <summary>
        /// Uses IEEE comparison, so any test against NaN returns false, even with orEquals.
        /// </summary>
        public static bool IsGreaterThan(this double item, double value, bool orEquals = false)
        {
            return orEquals ? item >= value : item > value;
        }

        public static bool IsSmallerThan(this double item, double value, bool orEquals = false)
        {
            return orEquals ? item <= value : item < value;
        }

        /// <summary>
        /// Exact equality, so 0.1 + 0.2 does not equal 0.3 here.
        /// </summary>
        public static bool IsEqualTo(this double item, double value)
        {
            return item == value;
        }

        public static bool IsGreaterThan(this decimal item, decimal value, bool orEquals = false)
        {
            return orEquals ? item >= value : item > value;
        }

        public static bool IsSmallerThan(this decimal item, decimal value, bool orEquals = false)
        {
            return orEquals ? item <= value : item < value;
        }

        public static bool IsEqualTo(this decimal item, decimal value)
        {
            return item == value;
        }
    }
}
