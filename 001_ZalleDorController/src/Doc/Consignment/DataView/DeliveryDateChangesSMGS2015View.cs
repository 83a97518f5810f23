/*
 * Shows one SMGS 2015 delivery-time change as read-only columns taken from the
 * DeliveryDateChangeSMGS2015ViewModel in Source. These are the delay code and reason, the station
 * with its railway short name, the start and end strings, and the carrier name. Each getter
 * forwards a model field unchanged, and nothing is written back.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Зміни терміну доставки СМГС 2015 (перегляд)
    /// </summary>
    internal class DeliveryDateChangesSMGS2015View : View<DeliveryDateChangesSMGS2015View, DeliveryDateChangeSMGS2015ViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код")]
        public string DelayCode
        {
            get
            {
                // Captioned as the code column, but the value comes from Source.DelayCode.
                return Source.DelayCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Причина")]
        public string DelayReason
        {
            get
            {
                return Source.DelayReason;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція")]
        public string StationName
        {
            get
            {
                return Source.StationName;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public string StationRailwaySmgsShortName
        {
            get
            {
                // The railway is shown by the station railway's SMGS short name only.
                return Source.StationRailwaySmgsShortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Початок")]
        public string StartDateTime
        {
            get
            {
                return Source.StartDateTime;
            }
        }

        [DefaultVisible]
        [DisplayName("Закінчення")]
        public string EndDateTime
        {
            get
            {
                return Source.EndDateTime;
            }
        }

        [DefaultVisible]
        [DisplayName("Перевізник")]
        public string CarrierName
        {
            get
            {
                // The carrier name is taken as text from the model; no carrier lookup is done
                // here.
                return Source.CarrierName;
            }
        }
    }
}
