/*
 * Turns a KzoBriefInfo record into grid columns through properties labelled with DisplayName.
 * NumAndDate is split at " від " into a number and a date, and Period is matched by a static regex
 * into a start date and an end date. Plain fields of Source.Data pass straight through, while
 * Changes comes from the record's own ChangesStr. The getters hold no state, so each read parses
 * the source text again.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace ZalleDor.UI.Controls.DataViews
{
    public class KzoView : View<KzoView, KzoBriefInfo>
    {
        /// <summary>
        /// The pattern is з or с, whitespace, one token without spaces captured as group 1,
        /// whitespace, "до", whitespace, and then the rest of the text captured as group 2. For
        /// example, "с A до B C" captures "A" and "B C", because group 2 may contain spaces.
        /// </summary>
        private static Regex _PeriodMatch = new Regex(@"[зс]\s+([^\s]+)\s+до\s+(.+)$");
        private static Regex _DateMatch = new Regex(@"\d\d\.\d\d\.\d\d\d\d");

        [DefaultVisible()]
        [DisplayName("№ розпорядження")]
        public string Num
        {
            get
            {
                // Null or empty input returns null before Split can be called on it.
                if (string.IsNullOrEmpty(Source.Data.NumAndDate))
                    return null;
                // The number is everything before the first " від ". Input without that separator
                // comes back unchanged, and input that splits into no non-empty pieces gives null.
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
                var temp = Source.Data.NumAndDate.Split(new[] { " від " }, StringSplitOptions.RemoveEmptyEntries);
                // With only one piece there is no date to parse.
                if (temp.Length <= 1)
                    return null;
                DateTime date;
                // The parse uses the current culture, and a failure turns into DateTime.MinValue
                // so the cell still holds a date object.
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
                // A null or empty Period, or a Period the regex rejects, leaves the start column
                // empty.
                if (string.IsNullOrEmpty(Source.Data.Period))
                    return null;
                var temp = _PeriodMatch.Match(Source.Data.Period);
                DateTime date;
                if (temp.Success)
                {
                    // An unparsable start token becomes DateTime.MinValue, the same fallback Date
                    // uses.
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
                    // End text that is not a date yields DateTime.MaxValue. Lang is UA only for
                    // the exact word "відміни" and None for any other text.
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

        [DefaultVisible()]
        [DisplayName("К-сть змін")]
        public string Changes
        {
            // ChangesStr is read from the brief record rather than from Source.Data, and it is
            // already a string.
            get { return Source.ChangesStr; }
        }
    }
}
