/*
 * Read-only grid row for a transit payer, with its name in two languages and its railway
 * administration; each property returns one field of the wrapped TransitPayerViewModel unchanged.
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
    internal class TransitPayerView : View<TransitPayerView, TransitPayerViewModel>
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
        [DisplayName("Найменування (нім.)")]
        public string GermanName
        {
            get
            {
                return Source.GermanName;
            }
        }

        /// <summary>
        /// The Адміністрація column reads the model field RailwayAdmin, whose name differs from
        /// this property's, so a rename on either side must keep the pair matched.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string RailwayAdministration
        {
            get
            {
                return Source.RailwayAdmin;
            }
        }
    }
}
