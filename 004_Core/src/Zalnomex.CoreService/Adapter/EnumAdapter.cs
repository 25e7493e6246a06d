using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.CoreService.Adapter
{
    /// <summary>
    /// Adapter for Enum to Enum 
    /// </summary>
    public static class EnumAdapter
    {
        /// <summary>
        /// Converts one enum type to another. Names of enum constructors must be same.
        /// </summary>
        public static TResult Convert<TResult, TValue>(this TValue source)
            where TResult : struct, IConvertible, IComparable, IFormattable
            where TValue : struct, IConvertible, IComparable, IFormattable
        {
            // The struct constraints admit non-enum types, so the enum check has to happen at run
            // time.
            if (!typeof(TResult).IsEnum)
            {
                throw new NotSupportedException("TResult must be an Enum");
            }

            // Matching is by name through ToString and is case-sensitive. A source value with no
            // name formats as its number, and TryParse accepts any number, so 7 becomes (TResult)7
            // even if TResult defines no such member.
            if (!Enum.TryParse(source.ToString(), out TResult result))
            {
                throw new NotSupportedException("TResult does not have corresponding value.");
            }

            return result;  
        }

        /// <summary>
        /// Converts one enum type to another. Names of enum constructors must be same.
        /// </summary>
        public static TResult Convert<TResult, TValue>(TValue source, TResult @default) 
            where TResult : struct, IConvertible, IComparable, IFormattable
            where TValue : struct, IConvertible, IComparable, IFormattable
        {
            if (!typeof(TResult).IsEnum)
            {
                throw new NotSupportedException("TResult must be an Enum");
            }

            // Falls back to @default only when TryParse fails, for example when the name is absent
            // from TResult.
            if (!Enum.TryParse(source.ToString(), out TResult result))
            {
                return @default;
            }

            return result;
        }

        /// <summary>
        /// Converts one enum type collection to another. Names of enum constructors must be same.
        /// </summary>
        public static ICollection<TResult> Convert<TResult, TValue>(IEnumerable<TValue> source)
            where TResult : struct, IConvertible, IComparable, IFormattable
            where TValue : struct, IConvertible, IComparable, IFormattable
        {
            // The list is built eagerly, so the first unmapped entry throws here rather than
            // during later enumeration.
            return source.Select(entry => Convert<TResult, TValue>(entry)).ToList();
        }

        /// <summary>
        /// Converts string to enum
        /// </summary>
        public static TResult Convert<TResult>(string source)
            where TResult : struct, IConvertible, IComparable, IFormattable
        {
            if (!typeof(TResult).IsEnum)
            {
                throw new NotSupportedException("TResult must be an Enum");
            }

            // Accepts names, comma-separated names and numeric strings, case-sensitively. A null
            // string fails the parse and throws.
            if (!Enum.TryParse(source, out TResult result))
            {
                throw new NotSupportedException("TResult does not have corresponding value.");
            }

            return result;
        }

        /// <summary>
        /// Converts int to enum
        /// </summary>
        public static TResult Convert<TResult>(int source)
            where TResult : struct, IConvertible, IComparable, IFormattable
        {
            if (!typeof(TResult).IsEnum)
            {
                throw new NotSupportedException("TResult must be an Enum");
            }

            // Any number within TResult's underlying range parses. For a byte-based enum, 42
            // yields (TResult)42, while 300 fails and throws.
            if (!Enum.TryParse(source.ToString(), out TResult result))
            {
                throw new NotSupportedException("TResult does not have corresponding value.");
            }

            return result;
        }

        /// <summary>
        /// Converts byte to enum
        /// </summary>
        public static TResult Convert<TResult>(byte source)
            where TResult : struct, IConvertible, IComparable, IFormattable
        {
            if (!typeof(TResult).IsEnum)
            {
                throw new NotSupportedException("TResult must be an Enum");
            }

            if (!Enum.TryParse(source.ToString(), out TResult result))
            {
                throw new NotSupportedException("TResult does not have corresponding value.");
            }

            return result;
        }

        /// <summary>
        /// From string
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static T FromString<T>(string source) where T : struct
        {
            // Ignores case. On failure the result is default(T), whose numeric value is 0. T must
            // be an enum or Enum.TryParse throws.
            Enum.TryParse(source, true, out T result);
            return result;
        }
    }
}
