using System;
using System.Globalization;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// A date shown in a register cell as text but sorted as a date. DateTime.MaxValue stands for
    /// "no end": it sorts last and shows as "до відміни" in Ukrainian, or empty.
    /// </summary>
    public class SortableDateString : IComparable, IComparable<SortableDateString>
    {
        public enum ShowFormat
        {
            /// <summary>
            /// Date and time: 01.02.2024 13:45.
            /// </summary>
            DateTime,
            /// <summary>
            /// Date only: 01.02.2024.
            /// </summary>
            Date,
            /// <summary>
            /// Time only: 13:45.
            /// </summary>
            Time
        }

        public enum Language
        {
            None,
            UA
        }

        public SortableDateString()
        {
            Format = ShowFormat.DateTime;
            Lang = Language.None;
        }

        public DateTime Date { get; set; }

        public ShowFormat Format { get; set; }

        /// <summary>
        /// Language of the text shown for an open end (DateTime.MaxValue).
        /// </summary>
        public Language Lang { get; set; }

        public int CompareTo(SortableDateString other)
        {
            return other == null ? 1 : Date.CompareTo(other.Date);
        }

        public int CompareTo(object obj)
        {
            return CompareTo(obj as SortableDateString);
        }

        public override string ToString()
        {
            if (Date == DateTime.MaxValue)
            {
                return Lang == Language.UA ? "до відміни" : string.Empty;
            }
            if (Date == DateTime.MinValue)
            {
                return string.Empty;
            }
            switch (Format)
            {
                case ShowFormat.Date:
                    return Date.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
                case ShowFormat.Time:
                    return Date.ToString("HH:mm", CultureInfo.InvariantCulture);
                default:
                    return Date.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
            }
        }
    }
}
