/*
 * Presents an RtpBriefInfo as a grid row. Text fields pass through, and each nullable date (order
 * date, regime start and end, cancel document date and cancel start) is wrapped in a
 * SortableDateString with date-only format. The dates arrive already typed, so a missing date
 * simply yields null and no fallback value is substituted.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
    public class RtpView : View<RtpView, RtpBriefInfo>
    {
        [DefaultVisible()]
        [DisplayName("№ наказу")]
        public string Num
        {
            get { return Source.Num; }
        }
        [DefaultVisible()]
        [DisplayName("Дата наказу")]
        public SortableDateString Date
        {
            get
            {
                // Value is read only after HasValue is true, because Value on an empty nullable
                // throws InvalidOperationException. A null Source.Date gives an empty cell.
                return !Source.Date.HasValue ? null : new SortableDateString
                {
                    Date = Source.Date.Value,
                    Format = SortableDateString.ShowFormat.Date,
                };
            }
        }
        [DefaultVisible()]
        [DisplayName("Адміністрація власниця")]
        public string OwnerAdm
        {
            get { return Source.OwnerAdm; }
        }
        [DefaultVisible()]
        [DisplayName("Найменування роду вагону")]
        public string Wagons
        {
            get { return Source.Wagons; }
        }
        [DefaultVisible()]
        [DisplayName("Дата початку режиму")]
        public SortableDateString StartDate
        {
            get
            {
                return !Source.StartDate.HasValue ? null : new SortableDateString
                {
                    Date = Source.StartDate.Value,
                    Format = SortableDateString.ShowFormat.Date,
                };
            }
        }
        [DefaultVisible()]
        [DisplayName("Дата закінчення режиму")]
        public SortableDateString StopDate
        {
            get
            {
                // A missing stop date stays null here, rather than becoming DateTime.MaxValue as
                // it does in the Kzo views.
                return !Source.StopDate.HasValue ? null : new SortableDateString
                {
                    Date = Source.StopDate.Value,
                    Format = SortableDateString.ShowFormat.Date,
                };
            }
        }
        [DefaultVisible()]
        [DisplayName("Адміністрації для яких оголошено режим")]
        public string BanAdm
        {
            get { return Source.BanAdm; }
        }
        /// <summary>
        /// Each cancellation column reads its own field, so a record may show a cancel number while
        /// its cancel dates are empty.
        /// </summary>
        [DefaultVisible()]
        [DisplayName("№ документу відміни")]
        public string CancelNum
        {
            get { return Source.CancelNum; }
        }
        [DefaultVisible()]
        [DisplayName("Дата документу відміни")]
        public SortableDateString CancelDate
        {
            get
            {
                // The same HasValue check applies: an empty cancel document date gives an empty
                // cell.
                return !Source.CancelDate.HasValue ? null : new SortableDateString
                {
                    Date = Source.CancelDate.Value,
                    Format = SortableDateString.ShowFormat.Date,
                };
            }
        }
        [DefaultVisible()]
        [DisplayName("Дата відміни")]
        public SortableDateString CancelStartDate
        {
            get
            {
                // A null CancelStartDate gives null; otherwise the date is wrapped with date-only
                // format.
                return !Source.CancelStartDate.HasValue ? null : new SortableDateString
                {
                    Date = Source.CancelStartDate.Value,
                    Format = SortableDateString.ShowFormat.Date,
                };
            }
        }
        [DefaultVisible()]
        [DisplayName("Адміністрації для яких відміняється режим")]
        public string CancelAdm
        {
            get { return Source.CancelAdm; }
        }
    }
}
