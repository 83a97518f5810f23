/*
 * Shows one RaNewCarrier row as four read-only "(code) name" columns: carrier, entry station, exit
 * station and payer. Each is built by plain concatenation, so null parts become empty text and an
 * unset pair shows as "() ". Source itself must not be null.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaNewCarrierTabEdit : View<RaNewCarrierTabEdit, RaNewCarrier>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Перевізник")]
        public string Carrier
        {
            get
            {
                return "(" + Source.CarrierCode + ") " + Source.CarrierName;
            }
        }
        [DefaultVisible]
        [DisplayName("Вхідна станція")]
        public string InputStation
        {
            get
            {
                return "(" + Source.InputStationCode + ") " + Source.InputStationName;
            }
        }

        [DefaultVisible]
        [DisplayName("Вихідна станція")]
        public string OutputStation
        {
            get
            {
                return "(" + Source.OutputStationCode + ") " + Source.OutputStationName;
            }
        }

        [DefaultVisible]
        [DisplayName("Платник")]
        public string Payer
        {
            get
            {
                return "(" + Source.PayerCode + ") " + Source.PayerName;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
