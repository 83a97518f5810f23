/*
 * Shows one delivery-service row of a ГУ-46а statement as read-only grid columns over the wrapped
 * Source model. The same model type also backs the taking-service view, which differs only in its
 * headers. Time goes through Useful.DateNoSec, the manoeuvre duration goes through the local Hours
 * helper, and the other values pass through under their DisplayName headers.
 */
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Послуги подавання відомості ГУ-46а (перегляд)
    /// </summary>
    internal class GU46aWagonTabView : View<GU46aWagonTabView, GU46aWagonViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public string Number
        {
            get
            {
                // A row flagged IsSummary shows no number. Every other row shows Number as text.
                return Source.IsSummary ? string.Empty : Source.Number.ToString();
            }
        }

        [DefaultVisible]
        [DisplayName("№ пам'ятки подавання")]
        public string GU46aGiveNum
        {
            get
            {
                return Source.GU46aGiveNum;
            }
        }

        [DefaultVisible]
        [DisplayName("Час подавання")]
        public string DeliveryTime
        {
            get
            {
                return Useful.DateNoSec(Source.DeliveringTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Вагони")]
        public string WagonNum
        {
            get
            {
                return Source.WagonNum;
            }
        }

        [DefaultVisible]
        [DisplayName("Час маневрів")]
        public string ManevrTime
        {
            get
            {
                // The duration is shown as hours and minutes, so a long manoeuvre stays in hours
                // instead of rolling over into days.
                return Hours(Source.ManevrTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Плата, грн")]
        public double? ManevrPayment
        {
            get
            {
                // The payment is left as double?, so a missing payment stays null instead of
                // showing zero.
                return Source.ManevrPayment;
            }
        }

        [DefaultVisible]
        [DisplayName("Примітка")]
        public string Comment
        {
            get
            {
                return Source.Comment;
            }
        }

        /// <summary>
        /// Тривалість як години і хвилини ("г:хх", годин може бути понад 24); порожньо, якщо її немає.
        /// </summary>
        private static string Hours(TimeSpan? time)
        {
            // Whole hours come from truncating TotalHours, and the minutes are padded to two
            // digits; for example, 2 h 7 min gives "2:07". A null duration gives an empty string.
            return time.HasValue ? string.Format("{0}:{1:00}", (int)time.Value.TotalHours, time.Value.Minutes) : string.Empty;
        }
    }
}
