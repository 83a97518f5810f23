/*
 * Converts between the strings stored in GU-45 XML attributes and typed values. It handles dates
 * in three fixed day-first layouts, booleans written as "0" or "1", and optional integers. Every
 * date parse ends in ParseDateTime, which accepts a value written in any of the three known
 * layouts, not only the requested one. Formatting uses the invariant culture, so output does not
 * depend on the machine. Nullable variants map null to null in both directions, and the
 * non-nullable ones throw on input they cannot read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace LordaLia.CryptoDoc.Gu45
{
    public static class Convertor
    {
        /// <summary>
        /// Dots and colons are escaped so they stay literal, and HH is the 24-hour clock. The
        /// result is a two-digit day, month, hour, minute and second with a four-digit year.
        /// </summary>
        private const string FormatDateTimeLong = @"dd\.MM\.yyyy HH\:mm\:ss";

        /// <summary>
        /// This is the long layout without seconds, and it is used only as a parse fallback inside
        /// ParseDateTime, never for output.
        /// </summary>
        private const string FormatDateTimeLong1 = @"dd\.MM\.yyyy HH\:mm";

        private const string FormatDateTimeShort = @"dd\.MM\.yyyy";

        public static string DateTimeLongToStringValue(DateTime dateTime)
        {
            return DateTimeToStringValue(dateTime, FormatDateTimeLong);
        }

        public static string DateTimeShortToStringValue(DateTime dateTime)
        {
            return DateTimeToStringValue(dateTime, FormatDateTimeShort);
        }

        public static string DateTimeToStringValue(DateTime dateTime, string format)
        {
            return dateTime.ToString(format, CultureInfo.InvariantCulture);
        }

        public static DateTime StringValueToDateTimeLong(string stringValue)
        {
            return StringValueToDateTime(stringValue, FormatDateTimeLong);
        }

        public static DateTime StringValueToDateTimeShort(string stringValue)
        {
            return StringValueToDateTime(stringValue, FormatDateTimeShort);
        }

        /// <summary>
        /// Unlike the Short and Long nullable variants, this one treats an empty string as absent
        /// too, and it calls ParseDateTime directly.
        /// </summary>
        public static DateTime? StringValueToNullableDateTime(string stringValue, string format)
        {
            if (!string.IsNullOrEmpty(stringValue))
            {
                return ParseDateTime(stringValue, format);
            }
            return null;
        }

        public static string NullableDateTimeShortToStringValue(DateTime? dateTime)
        {
            return NullableDateTimeToStringValue(dateTime, FormatDateTimeShort);
        }

        public static string NullableDateTimeLongToStringValue(DateTime? dateTime)
        {
            return NullableDateTimeToStringValue(dateTime, FormatDateTimeLong);
        }

        public static string NullableDateTimeToStringValue(
            DateTime? dateTime, string format)
        {
            if (null != dateTime)
            {
                return ((DateTime)dateTime).ToString(format, CultureInfo.InvariantCulture);
            }
            return null;
        }

        /// <summary>
        /// Only null maps to null here; an empty string reaches parsing and throws.
        /// </summary>
        public static DateTime? StringValueToNullableDateTimeShort(
            string stringValue)
        {
            if (null != stringValue)
            {
                return StringValueToDateTime(stringValue, FormatDateTimeShort);
            }
            return null;
        }

        public static DateTime? StringValueToNullableDateTimeLong(
            string stringValue)
        {
            if (null != stringValue)
            {
                return StringValueToDateTime(stringValue, FormatDateTimeLong);
            }
            return null;
        }

        public static DateTime StringValueToDateTime(
            string stringValue, string format)
        {
            return ParseDateTime(stringValue, format);
        }

        /// <summary>
        /// Tries the requested format first, then each known layout in list order (long, long
        /// without seconds, short), skipping the requested one because it has already failed. For
        /// example, a value with hours and minutes but no seconds, asked for as the long format,
        /// fails the first try, is skipped at the long entry and matches the second. If nothing
        /// matches, ParseExact with the requested format runs only to throw its FormatException, or
        /// ArgumentNullException for null, to the caller.
        /// </summary>
        private static DateTime ParseDateTime(
            string stringValue, string format)
        {
            DateTime result;
            List<string> formats = new List<string> 
            {
                FormatDateTimeLong, FormatDateTimeLong1, FormatDateTimeShort
            };
            if (DateTime.TryParseExact(
                stringValue, format, CultureInfo.InvariantCulture,
                DateTimeStyles.None, out result))
            {
                return result;
            }
            foreach (string curFormat in formats)
            {
                if (!string.Equals(format, curFormat) && DateTime.TryParseExact(
                    stringValue, curFormat, CultureInfo.InvariantCulture,
                    DateTimeStyles.None, out result))
                {
                    return result;
                }
            }
            return DateTime.ParseExact(
                stringValue, format, CultureInfo.InvariantCulture);
        }

        public static string NullableBoolToStringValue(bool? boolValue)
        {
            if (null != boolValue)
            {
                if (!boolValue.Value)
                {
                    return "0";
                }
                return "1";
            }
            return null;
        }

        public static bool? StringValueToNullableBool(string stringValue)
        {
            if (null != stringValue)
            {
                switch (stringValue)
                {
                    case "1":
                        return true;
                    case "0":
                        return false;
                }
                // Only the exact strings "1" and "0" are accepted; "true", " 1" or an empty string
                // all reach this throw.
                throw new InvalidCastException();
            }
            return null;
        }

        public static string BoolToStringValue(bool boolValue)
        {
            if (!boolValue)
            {
                return "0";
            }
            return "1";
        }

        public static bool StringValueToBool(string stringValue)
        {
            // A null string matches no case and also ends in the exception below.
            switch (stringValue)
            {
                case "1":
                    return true;
                case "0":
                    return false;
            }
            throw new InvalidCastException();
        }

        public static int? StringValueToNullableInt(string stringValue)
        {
            int? result = null;
            // Empty is treated like null. Other text goes to Convert.ToInt32, which throws
            // FormatException for non-numeric input and OverflowException for values outside the
            // int range.
            if (!string.IsNullOrEmpty(stringValue))
            {
                result = Convert.ToInt32(stringValue);
            }
            return result;
        }

        public static string NullableIntToString(int? intValue)
        {
            if (null != intValue)
            {
                return ((int)intValue).ToString();
            }
            return null;
        }
    }
}
