/*
 * Shows one passage mark of the consignment as read-only grid columns. Each getter passes one
 * value of the wrapped Source model through under its DisplayName header. Station and carrier each
 * appear as a code and name pair, and nothing is derived or stored here.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Відмітки про проходження (перегляд)
    /// </summary>
    internal class PassMarkView : View<PassMarkView, PassMarkViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код станції")]
        public string StationCode
        {
            get
            {
                return Source.StationCode;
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
        public string CarrierName
        {
            get
            {
                return Source.CarrierName;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата і час")]
        public string PassDateTime
        {
            get
            {
                // The date and time arrive from the model already as text, so no formatting is
                // applied.
                return Source.PassDateTime;
            }
        }
    }
}
