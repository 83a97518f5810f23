using System;
using System.Globalization;

namespace ZalleDor.Util
{
    /// <summary>
    /// A date shown as text in a grid cell that still sorts as a date.
    /// </summary>
    public class SortableDateString : IComparable, IComparable<SortableDateString>
    {
        public enum ShowFormat
        {
            DateTime,
            Date,
        }

        /// <summary>
        /// How an open date (DateTime.MaxValue) is shown: None as a date, UA as "до відміни".
        /// </summary>
        public enum Language
        {
            None,
            UA,
        }

        public DateTime Date { get; set; }

        public ShowFormat Format { get; set; }

        public Language Lang { get; set; }

        public int CompareTo(SortableDateString other)
        {
            if (other == null)
                return 1;
            return Date.CompareTo(other.Date);
        }

        public int CompareTo(object obj)
        {
            return CompareTo(obj as SortableDateString);
        }

        public override string ToString()
        {
            if (Lang == Language.UA && Date == DateTime.MaxValue)
                return "до відміни";
            return Date.ToString(Format == ShowFormat.Date ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
