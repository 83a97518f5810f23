/*
 * Shows a payer entry as a row of country, carrier and payer, each formatted as "(code) name".
 */
namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class WlPayersTabEdit : View<WlPayersTabEdit, WlPayers>, INotifyPropertyChanged
    {

        [DefaultVisible]
        [DisplayName("Країна")]
        public string Country
        {
            // Returns null rather than "" when the code is null or empty, so the name alone is
            // never shown. Carrier and Payer follow the same rule.
            get { if (!string.IsNullOrEmpty(Source.CountryPrefix)) return "(" + Source.CountryPrefix + ") " + Source.CountryName;
                  else return null; }
        }

        [DefaultVisible]
        [DisplayName("Перевізник")]
        public string Carrier
        {
            get { if (!string.IsNullOrEmpty(Source.CarrierCode)) return "(" + Source.CarrierCode + ") " + Source.CarrierName;
                  else return null; }
        }

        [DefaultVisible]
        [DisplayName("Платник")]
        public string Payer
        {
            get { if (!string.IsNullOrEmpty(Source.PayerCode)) return "(" + Source.PayerCode + ") " + Source.PayerName;
                  else return null; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
