/*
 * Read-only grid row for a transit payer. Each property passes one field of the
 * TransitPayerGeneralViewModel held in Source straight through, and its DisplayName gives the
 * Ukrainian column header.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Платники за транзит (перегляд)
    /// </summary>
    internal class TransitPayerGeneralView : View<TransitPayerGeneralView, TransitPayerGeneralViewModel>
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

        /// <summary>
        /// Carrier code and carrier short name are two independent columns, each read from the
        /// model; nothing here derives one from the other.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код перевізника")]
        public string CarrierCode
        {
            get
            {
                return Source.CarrierCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Перевізник")]
        public string CarrierShortName
        {
            get
            {
                return Source.CarrierShortName;
            }
        }

        /// <summary>
        /// The property is named Currency, but the cell shows the model's CurrencyName.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Валюта")]
        public string Currency
        {
            get
            {
                return Source.CurrencyName;
            }
        }
    }
}
