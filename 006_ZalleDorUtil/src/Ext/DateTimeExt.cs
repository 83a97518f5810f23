/*
 * Extension methods that move a DateTime to the first or last day of its month, parse strings into
 * nullable dates, and format dates either as fixed day-first text or as zero-padded year-month-day
 * keys. Each nullable overload returns null for a missing value and otherwise hands the value to
 * the non-nullable overload of the same name.
 */
using System;

namespace ZalleDor.Util.Ext
{
    public static class DateTimeExt
    {
        public static DateTime GetFirstDateOfMonth(this DateTime currentDate)
        {
            return new DateTime(currentDate.Year, currentDate.Month, 1);
        }

        public static DateTime GetLastDateOfMonth(this DateTime currentDate)
        {
            // DaysInMonth supplies the last day, so February gives 28 or 29 depending on the year;
            // the time of day is dropped and the Kind is Unspecified.
            return new DateTime(currentDate.Year, currentDate.Month,
                DateTime.DaysInMonth(currentDate.Year, currentDate.Month));
        }
        public static DateTime? ToDateOrNull(this string date)
        {
            // Null or empty input gives null; any other text goes to DateTime.Parse under the
            // current culture, which throws FormatException when the text cannot be read as a
            // date.
            if (!String.IsNullOrEmpty(date))
                return DateTime.Parse(date);
            else
                return null;
        }

        public static DateTime? ToDate(this string date)
        {
            if (!String.IsNullOrEmpty(date))
                return DateTime.Parse(date);
            else
                return null;
        }

        public static string ToDateTimeStr(this DateTime? date)
        {
            if (!date.HasValue)
                return null;
            else
                return date.Value.ToDateTimeStr();
        }
        public static string ToDateTimeStrWithFormat(this DateTime? date, string format)
        {
            if (!date.HasValue)
                return null;
            else
                return date.Value.ToDateTimeStrWithFormat(format);
        }

        public static string ToDateTimeStrWithFormat(this DateTime date, string format)
        {
            return date.ToString(format);
        }

        public static string ToDateStr(this DateTime? date)
        {
            if (!date.HasValue)
                return null;
            else
                return date.Value.ToDateStr();
        }

        public static string ToDateTimeStr(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy HH:mm:ss");
        }

        public static string ToDateStr(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy");
        }

        public static string ToComparableString(this DateTime date)
        {
            // Every part is zero-padded to a fixed width, so comparing these strings orders them
            // the same way as the dates: year 5, month 3, day 7 gives "00050307".
            return date.Year.ToString("D4") + date.Month.ToString("D2") + date.Day.ToString("D2");
        }

        public static string ToComparableString(this DateTime date, char separator)
        {
            return date.Year.ToString("D4") + separator + date.Month.ToString("D2") + separator + date.Day.ToString("D2");
        }
    }
}
