using System;
using System.Collections.Generic;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class Enum<T> where T : Enum
    {
        /// <summary>
        /// Counts names, so members sharing one value are each counted.
        /// </summary>
        public static int Count
        {
            get
            {
                if (!typeof(T).IsEnum)
                    throw new ArgumentException("T must be an enumerated type");
                return Enum.GetNames(typeof(T)).Length;
            }
        }

        public static ICollection<T> Values => (T[]) Enum.GetValues(typeof(T));

        /// <summary>
        /// Matches the Description attribute, or the member name when there is none, ignoring case.
        /// The first match in Values order wins, and template stays default when nothing matches.
        /// </summary>
        public static bool TryFindWithDescription(string stringToMatch, out T template)
        {
            template = default;
            if (!typeof(T).IsEnum)
                throw new ArgumentException("T must be an enumerated type");
            foreach (T val in Values)
            {
                if (string.Equals(val.Description(), stringToMatch, StringComparison.OrdinalIgnoreCase))
                {
                    template = val;
                    return true;
                }
            }

            return false;
        }

        public static bool IsDefault(T value)
        {
            T defaultValue = default;
            // Directly comparing value with default(T) might wouldn't work, boxing the default value and then calling Equals()
            // will by pass the limitation of type T (class or struct).
            return defaultValue.Equals(value);
        }
    }
}
