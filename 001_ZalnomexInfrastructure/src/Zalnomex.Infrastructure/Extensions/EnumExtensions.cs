/*
 * Returns an enum value's DescriptionAttribute text, falling back to its name, and turns any
 * sequence into a list of ToString results.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class EnumExtensions
    {
        public static string Description(this Enum value)
        {
            // The field is looked up by the ToString name, so the value must be a single named
            // member.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length == 0)
                return value.ToString();

            return attributes[0].Description;
        }

        public static List<string> ToStringList<T>(this IEnumerable<T> list)
        {
            List<string> resultList = new List<string>();
            foreach (T t in list)
            {
                resultList.Add(t.ToString());
            }

            return resultList;
        }
    }
}
