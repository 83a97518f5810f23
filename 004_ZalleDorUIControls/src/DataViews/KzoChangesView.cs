/*
 * Presents one KzoChangesInfo record as a row of grid columns, and each public property supplies
 * one column whose header comes from its DisplayName. Plain text columns pass fields of
 * Source.Data straight through. The date columns parse free text instead: Num and Date split
 * NumAndDate around " від ", and StartDate and StopDate pull two pieces out of Period with a
 * shared static regex. No getter caches anything, so each read parses the current source text
 * again.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace ZalleDor.UI.Controls.DataViews
{
    public class KzoChangesView : View<KzoChangesView, KzoChangesInfo>
    {
        [DefaultVisible()]
        [DisplayName("№")]
        public int Index
        {
            // The row number comes from the wrapper record itself, not from Source.Data like the
            // other columns.
            get { return Source.Index; }
        }
        /// <summary>
        /// Matches з or с, then whitespace, then a token without spaces (group 1, the start), then
        /// whitespace, "до" and whitespace, then everything up to the end of the text (group 2, the
        /// end). For "з A до відміни", group 1 is "A" and group 2 is "відміни". The pattern is not
        /// anchored at the start, so any text before the first match is ignored.
        /// </summary>
        private static Regex _PeriodMatch = new Regex(@"[зс]\s+([^\s]+)\s+до\s+(.+)$");
        private static Regex _DateMatch = new Regex(@"\d\d\.\d\d\.\d\d\d\d");

        [DefaultVisible()]
        [DisplayName("№ розпорядження")]
        public string Num
        {
            get
            {
                // A null or empty NumAndDate gives an empty cell and never reaches Split.
                if (string.IsNullOrEmpty(Source.Data.NumAndDate))
                    return null;
                // The number is the text before the first " від ", so "15 від X" gives "15". Text
                // without the separator comes back whole. RemoveEmptyEntries drops empty pieces,
                // so a value that is only the separator gives an empty array and therefore null.
                var temp = Source.Data.NumAndDate.Split(new[] { " від " }, StringSplitOptions.RemoveEmptyEntries);
                return temp.Length != 0 ? temp[0] : null;

            }
        }
        [DefaultVisible()]
        [DisplayName("Дата об'яви")]
        public SortableDateString Date
        {
            get
            {
                if (string.IsNullOrEmpty(Source.Data.NumAndDate))
                    return null;
                // This is the same split as Num; the date is the second piece, and any further
                // pieces are ignored.
                var temp = Source.Data.NumAndDate.Split(new[] { " від " }, StringSplitOptions.RemoveEmptyEntries);
                // With no separator there is no date part, so the cell stays empty.
                if (temp.Length <= 1)
                    return null;
                DateTime date;
                // Parsing follows the current culture. Unparsable text becomes DateTime.MinValue
                // instead of null, so the cell still holds a date object.
                if (!DateTime.TryParse(temp[1], out date))
                    date = DateTime.MinValue;
                return new SortableDateString { Date = date, Format = SortableDateString.ShowFormat.Date };

            }
        }
        [DefaultVisible()]
        [DisplayName("Адміністрація, станція призначення")]
        public string Arrival
        {
            get { return Source.Data.Arrival; }
        }
        [DefaultVisible()]
        [DisplayName("Вантаж")]
        public string Cargo
        {
            get { return Source.Data.Cargo; }
        }

        [DefaultVisible()]
        [DisplayName("Дата початку дії")]
        public SortableDateString StartDate
        {
            get
            {
                // An empty Period and text the regex does not match both give null.
                if (string.IsNullOrEmpty(Source.Data.Period))
                    return null;
                var temp = _PeriodMatch.Match(Source.Data.Period);
                DateTime date;
                if (temp.Success)
                {
                    // Group 1 holds the start, and a token that does not parse falls back to
                    // DateTime.MinValue.
                    if (!DateTime.TryParse(temp.Groups[1].Value, out date))
                        date = DateTime.MinValue;
                    return new SortableDateString { Date = date, Format = SortableDateString.ShowFormat.Date };
                }
                return null;

            }
        }
        [DefaultVisible()]
        [DisplayName("Дата закінчення дії")]
        public SortableDateString StopDate
        {
            get
            {
                if (string.IsNullOrEmpty(Source.Data.Period))
                    return null;
                var temp = _PeriodMatch.Match(Source.Data.Period);
                DateTime date;
                if (temp.Success)
                {
                    // Group 2 is the end. When it is not a date, the cell gets DateTime.MaxValue,
                    // so open-ended periods hold the largest value. Lang is UA only when the text
                    // is exactly "відміни", and None for any other text.
                    if (!DateTime.TryParse(temp.Groups[2].Value, out date))
                        return new SortableDateString
                            {
                                Date = DateTime.MaxValue,
                                Format = SortableDateString.ShowFormat.Date,
                                Lang = temp.Groups[2].Value == "відміни" ? SortableDateString.Language.UA : SortableDateString.Language.None
                            };
                    return new SortableDateString { Date = date, Format = SortableDateString.ShowFormat.Date };
                }
                return null;
            }
        }

        [DefaultVisible()]
        [DisplayName("Вантажоодержувач")]
        public string Recipient
        {
            get { return Source.Data.Recipient; }
        }
        [DefaultVisible()]
        [DisplayName("Області відправлення")]
        public string Departure
        {
            get { return Source.Data.Departure; }
        }
        [DefaultVisible()]
        [DisplayName("Додаткові вказівки")]
        public string AdditionalInfo
        {
            get { return Source.Data.AdditionalInfo; }
        }
    }
}
