/*
 * Presents one RaForwardingOption row. Wagon numbers are shown as stored, and the destination
 * station, recipient and both payers are shown as "(code) name" strings. Source is dereferenced
 * without a null check.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaForwardingOptionTabEdit : View<RaForwardingOptionTabEdit, RaForwardingOption>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("№ вагонів/контейнерів")]
        public string WagonNumber
        {
            get
            {
                return Source.WagonNumbers;
            }
        }
        [DefaultVisible]
        [DisplayName("Ст.призначення")]
        public string Station
        {
            get
            {
                // Concatenation turns null parts into empty text, so a record with no station
                // gives "() " rather than an empty cell; the recipient and payer columns behave
                // the same way.
                return "(" + Source.StationToDestinationEsr + ") " + Source.StationToDestinationName;
            }
        }
        [DefaultVisible]
        [DisplayName("Одержувач")]
        public string Recipient
        {
            get
            {
                return "(" + Source.RecipientEdrpou + ") " + Source.RecipientName;
            }
        }
        [DefaultVisible]
        [DisplayName("Платник тарифу")]
        public string TariffPayer
        {
            get
            {
                return "(" + Source.PayerCode + ") " + Source.PayerName;
            }
        }
        [DefaultVisible]
        [DisplayName("Платник дод.зборів")]
        public string AdditionalFeesPayer
        {
            get
            {
                return "(" + Source.SecondPayerCode + ") " + Source.SecondPayerName;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
