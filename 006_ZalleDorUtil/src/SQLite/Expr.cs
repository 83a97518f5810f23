using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ZalleDor.Util.SQLite
{
    /// <summary>
    /// Builders of the SQL conditions that the storages join into their WHERE clauses. A value
    /// goes in only through <see cref="BWrap"/> or <see cref="BDateTime"/>, which quote it; a
    /// condition that does not apply is "1", which keeps an AND chain valid.
    /// </summary>
    public static class Expr
    {
        /// <summary>
        /// The always-true condition.
        /// </summary>
        public const string True = "1";

        /// <summary>
        /// Quotes a text as an SQL literal, doubling its quotes: O'Neil gives 'O''Neil'. Null
        /// gives NULL.
        /// </summary>
        public static string BWrap(this string value)
        {
            if (value == null)
                return "NULL";
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// A moment as the stored text: UTC in the sortable format, quoted.
        /// </summary>
        public static string BDateTime(DateTime stamp)
        {
            return string.Format("'{0}'", stamp.ToUniversalTime().ToString("s", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The column read as text.
        /// </summary>
        public static string BAsText(string name)
        {
            return "CAST(" + name + " AS TEXT)";
        }

        public static string BEqual(string name, string value)
        {
            return "(" + name + " = " + value + ")";
        }

        public static string BGreaterEq(string name, string value)
        {
            return "(" + name + " >= " + value + ")";
        }

        public static string BLessEq(string name, string value)
        {
            return "(" + name + " <= " + value + ")";
        }

        /// <summary>
        /// Both bounds inclusive.
        /// </summary>
        public static string BRange(string name, string from, string to)
        {
            return "(" + name + " >= " + from + " AND " + name + " <= " + to + ")";
        }

        /// <summary>
        /// Both bounds inclusive, as SQL BETWEEN.
        /// </summary>
        public static string BBetween(string name, string from, string to)
        {
            return "(" + name + " BETWEEN " + from + " AND " + to + ")";
        }

        /// <summary>
        /// The column matches a LIKE pattern given as a literal, e.g. 'abc%'.
        /// </summary>
        public static string BLike(string name, string pattern)
        {
            return "(" + name + " LIKE " + pattern + ")";
        }

        /// <summary>
        /// The column contains the quoted text anywhere, case as stored.
        /// </summary>
        public static string BSubString(string name, string wrappedValue)
        {
            return "(instr(" + name + ", " + wrappedValue + ") > 0)";
        }

        /// <summary>
        /// The condition when the value is given, else "1".
        /// </summary>
        public static string BIfNotEmpty(string value, string condition)
        {
            return string.IsNullOrEmpty(value) ? True : condition;
        }

        /// <summary>
        /// The column is in a sub-query or a ready list, e.g. "(SELECT Id FROM T)".
        /// </summary>
        public static string BIn(string name, string set)
        {
            var trimmed = set.Trim();
            if (!trimmed.StartsWith("("))
                trimmed = "(" + trimmed + ")";
            return "(" + name + " IN " + trimmed + ")";
        }

        /// <summary>
        /// The column is one of the values: texts are quoted, numbers written as they are. An
        /// empty collection matches nothing.
        /// </summary>
        public static string BInCollection<T>(string name, IEnumerable<T> values)
        {
            var items = values.Select(Literal).ToList();
            if (items.Count == 0)
                return "0";
            return "(" + name + " IN (" + string.Join(", ", items) + "))";
        }

        /// <summary>
        /// The date column falls on the same day as the given date.
        /// </summary>
        public static string EquilDateTime(DateTime date, string name)
        {
            return "(" + name + " >= " + BDateTime(date.Date) + " AND " + name + " < " + BDateTime(date.Date.AddDays(1)) + ")";
        }

        /// <summary>
        /// For lists taken by position (item i with its own dates), true when the row matches one
        /// item and its date lies in that item's range; a missing bound is open.
        /// </summary>
        public static string InCollectionItemBetweenTwoDate(string itemName, string dateName, IList<string> items, IList<DateTime?> startDates, IList<DateTime?> endDates)
        {
            if (items == null || items.Count == 0)
                return True;
            var parts = new List<string>();
            for (int i = 0; i < items.Count; i++)
            {
                var cond = new StringBuilder(BEqual(itemName, BWrap(items[i])));
                DateTime? from = startDates != null && i < startDates.Count ? startDates[i] : null;
                DateTime? to = endDates != null && i < endDates.Count ? endDates[i] : null;
                if (from.HasValue)
                    cond.Append(" AND ").Append(BGreaterEq(dateName, BDateTime(from.Value)));
                if (to.HasValue)
                    cond.Append(" AND ").Append(BLessEq(dateName, BDateTime(to.Value)));
                parts.Add("(" + cond + ")");
            }
            return "(" + string.Join(" OR ", parts) + ")";
        }

        /// <summary>
        /// The text of a column, or null where the column is NULL.
        /// </summary>
        public static string SafeGetString(IDataRecord reader, int index)
        {
            if (reader.IsDBNull(index))
                return null;
            var value = reader.GetValue(index);
            return value as string ?? Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Literal<T>(T value)
        {
            object obj = value;
            if (obj == null)
                return "NULL";
            if (obj is Enum)
                return Convert.ToInt64(obj, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            if (obj is int || obj is long || obj is short || obj is byte || obj is uint || obj is ulong || obj is ushort
                || obj is decimal || obj is double || obj is float)
                return Convert.ToString(obj, CultureInfo.InvariantCulture);
            if (obj is DateTime)
                return BDateTime((DateTime)obj);
            return BWrap(obj.ToString());
        }
    }
}
