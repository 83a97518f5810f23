/*
 * Shows one SMGS delivery-time change as read-only columns taken from the
 * DeliveryDateChangeSMGSViewModel in Source. These are the code, the reason, the start and end as
 * strings, and the station. There are no setters or events.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Зміни терміну доставки СМГС (перегляд)
    /// </summary>
    internal class DeliveryDateChangeSMGSView : View<DeliveryDateChangeSMGSView, DeliveryDateChangeSMGSViewModel>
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
        [DisplayName("Причина")]
        public string Reason
        {
            get
            {
                return Source.Reason;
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
        [DisplayName("Станція")]
        public string Station
        {
            get
            {
                // This format names a station rather than a general place and has no
                // second-language reason.
                return Source.Station;
            }
        }
    }
}
