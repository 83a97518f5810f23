namespace ZalleDor.Dom
{
    using System;

    /// <summary>
    /// A date shown as text in a register column but sorted as a date. DateTime.MaxValue stands
    /// for "no end" and shows as "до відміни" when Lang is UA; DateTime.MinValue shows as empty.
    /// </summary>
    public class SortableDateString : IComparable, IComparable<SortableDateString>
    {
        /// <summary>
        /// How the date is shown.
        /// </summary>
        public enum ShowFormat
        {
            DateTime,
            Date
        }

        /// <summary>
        /// Language of the text shown for a date without end.
        /// </summary>
        public enum Language
        {
            None,
            UA
        }

        public DateTime Date { get; set; }

        public ShowFormat Format { get; set; }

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
            if (Date == DateTime.MinValue)
                return string.Empty;
            if (Date == DateTime.MaxValue)
                return Lang == Language.UA ? "до відміни" : string.Empty;
            return Format == ShowFormat.Date ? Date.ToString("dd.MM.yyyy") : Date.ToString("dd.MM.yyyy HH:mm:ss");
        }
    }
}
