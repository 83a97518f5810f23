/*
 * Turns nullable dates and integers, strings, arbitrary objects and lists into log text, writing
 * the literal null wherever a value is missing. Each overload checks for null before formatting,
 * and a list is written one item per line.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System;

namespace Reporter.Dom
{
    public static class ExtendMethod
    {
        static readonly string _nullText = "null";

        public static string ToLog(this System.DateTime? obj)
        {
            return obj == null ? _nullText : obj.ToString();
        }
        public static string ToLog(this System.DateTime? obj, string format)
        {
            // The format string is applied only when a value is present; a missing value ignores
            // it.
            return obj == null ? _nullText : obj.Value.ToString(format);
        }
        public static string ToLog(this System.Int64? obj)
        {
            return obj == null ? _nullText : obj.ToString();
        }
        public static string ToLog(this System.UInt64? obj)
        {
            return obj == null ? _nullText : obj.ToString();
        }
        public static string ToLog(this System.Int32? obj)
        {
            return obj == null ? _nullText : obj.ToString();
        }
        public static string ToLog(this System.UInt32? obj)
        {
            return obj == null ? _nullText : obj.ToString();
        }
        public static string ToLog(this string obj)
        {
            // Empty strings also become null, so null and an empty string log identically.
            return string.IsNullOrEmpty(obj) ? _nullText : obj;
        }
        public static string ToLog(this object obj)
        {
            return obj == null ? _nullText : obj.ToString();
        }
        public static string ToLog(this IList obj)
        {
            // An empty list also yields null; otherwise each item ends with a newline, so [1,
            // null] gives 1 and null on separate lines with a trailing newline.
            if (obj == null || obj.Count == 0) return _nullText;

            StringBuilder result = new StringBuilder();

            foreach (var item in obj)
            {
                result.AppendLine(item == null ? _nullText : item.ToString());
            }
            return result.ToString();
        }
    }
}
