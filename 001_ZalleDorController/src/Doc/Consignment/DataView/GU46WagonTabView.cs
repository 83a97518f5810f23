/*
 * Shows one wagon row of a ГУ-46 statement as read-only grid columns over the wrapped Source
 * model, with DisplayName setting each header. Clock times go through Useful.DateNoSec, durations
 * go through the local Hours helper, and the fee stays a nullable number. The remaining columns
 * pass model strings through unchanged. A row flagged IsSummary has a blank number cell, while its
 * other cells show whatever the model holds.
 */
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони відомості ГУ-46 (перегляд)
    /// </summary>
    internal class GU46WagonTabView : View<GU46WagonTabView, GU46WagonViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public string Number
        {
            get
            {
                // Number is converted to text so that a summary row can show an empty cell instead
                // of a number.
                return Source.IsSummary ? string.Empty : Source.Number.ToString();
            }
        }

        [DefaultVisible]
        [DisplayName("Номер вагона")]
        public string WagonNum
        {
            get
            {
                return Source.WagonNum;
            }
        }

        [DefaultVisible]
        [DisplayName("Власник")]
        public string OwnerCode
        {
            get
            {
                return Source.OwnerCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Час подавання")]
        public string GivingTime
        {
            get
            {
                return Useful.DateNoSec(Source.GivingTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Час передачі")]
        public string DeliveryTime
        {
            get
            {
                // This column is fed by the model's DeliveringTime field, although the view
                // property is named DeliveryTime.
                return Useful.DateNoSec(Source.DeliveringTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Час забирання")]
        public string TakingTime
        {
            get
            {
                return Useful.DateNoSec(Source.TakingTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Час користування")]
        public string UsingTime
        {
            get
            {
                // Usage time, both kinds of delay and paid time all share one hours:minutes
                // format. A duration longer than a day therefore stays in hours instead of rolling
                // over into days.
                return Hours(Source.UsingTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Затримка з вини власника")]
        public string OwnerDelayTime
        {
            get
            {
                return Hours(Source.OwnerDelayTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Затримка з вини залізниці")]
        public string RwDelayTime
        {
            get
            {
                return Hours(Source.RwDelayTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Оплачуваний час")]
        public string PaymentTime
        {
            get
            {
                return Hours(Source.PaymentTime);
            }
        }

        [DefaultVisible]
        [DisplayName("Плата, грн")]
        public double? UsingSum
        {
            get
            {
                // The fee is kept as double? rather than text, so a missing fee stays null instead
                // of becoming zero.
                return Source.UsingSum;
            }
        }

        [DefaultVisible]
        [DisplayName("ГУ-45 подавання")]
        public string Gu45GiveNum
        {
            get
            {
                return Source.Gu45GiveNum;
            }
        }

        [DefaultVisible]
        [DisplayName("ГУ-45 забирання")]
        public string Gu45TakeNum
        {
            get
            {
                return Source.Gu45TakeNum;
            }
        }

        [DefaultVisible]
        [DisplayName("Акт ГУ-23")]
        public string Gu23Num
        {
            get
            {
                return Source.Gu23Num;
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
            // TotalHours is truncated to whole hours, and Minutes supplies the remainder padded to
            // two digits. For example, 1 day 2 h 5 min has TotalHours of about 26.08, which gives
            // "26:05". A null duration gives an empty string.
            return time.HasValue ? string.Format("{0}:{1:00}", (int)time.Value.TotalHours, time.Value.Minutes) : string.Empty;
        }
    }
}
