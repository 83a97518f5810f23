/*
 * Shows one seal on a ЦІМ/СМГС consignment as read-only grid columns over the wrapped Source
 * model, each under its DisplayName header. Type, owner, station, administration and СМГС railway
 * are shown by name only, read from the model's name fields. The ordinal number comes from the
 * model as text.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Пломби ЦІМ/СМГС (перегляд)
    /// </summary>
    internal class SealCIMSMGSView : View<SealCIMSMGSView, SealViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public string OrdinalNumber
        {
            get
            {
                // The ordinal number is shown as the model's string, with no numbering done here.
                return Source.OrdinalNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("Тип ЗПП")]
        public string Type
        {
            get
            {
                // Reads TypeZPPName, the name half of the type pair that SealEdit edits.
                return Source.TypeZPPName;
            }
        }

        [DefaultVisible]
        [DisplayName("Контрольний знак")]
        public string ControlSign
        {
            get
            {
                return Source.ControlSign;
            }
        }

        [DefaultVisible]
        [DisplayName("Власник ЗПП")]
        public string OwnerName
        {
            get
            {
                return Source.OwnerName;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція накладання ЗПП")]
        public string StationName
        {
            get
            {
                // Shows the name of the station where the seal was applied. Its code is not shown
                // in this view.
                return Source.StationZPPName;
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string StationAdmin
        {
            get
            {
                return Source.StationAdminName;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця СМГС")]
        public string StationRWSMGS
        {
            get
            {
                return Source.StationRWSMGSName;
            }
        }
    }
}
