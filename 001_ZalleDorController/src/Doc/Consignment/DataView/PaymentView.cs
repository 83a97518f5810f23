/*
 * Shows one payment of the consignment as read-only grid columns over the wrapped Source model,
 * with headers from DisplayName. The amount, the VAT and the amount with VAT all come from the
 * model as ready-made text, so no sum is computed or checked here.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Платежі (перегляд)
    /// </summary>
    internal class PaymentView : View<PaymentView, PaymentViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Сума")]
        public string Amount
        {
            get
            {
                // The amount is passed through as the model's string, so its number format is
                // whatever the model provides.
                return Source.Amount;
            }
        }

        [DefaultVisible]
        [DisplayName("ПДВ")]
        public string VAT
        {
            get
            {
                return Source.VAT;
            }
        }

        [DefaultVisible]
        [DisplayName("Сума з ПДВ")]
        public string AmountWithVAT
        {
            get
            {
                return Source.AmountWithVAT;
            }
        }

        [DefaultVisible]
        [DisplayName("Валюта")]
        public string CurrencyName
        {
            get
            {
                return Source.CurrencyName;
            }
        }

        [DefaultVisible]
        [DisplayName("Квитанція ГУ-57")]
        public string Receipt
        {
            get
            {
                // The receipt column reads the model's Gu57 field under a longer property name.
                return Source.Gu57;
            }
        }
    }
}
