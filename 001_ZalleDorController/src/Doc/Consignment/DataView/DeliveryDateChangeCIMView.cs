/*
 * Shows one CIM delivery-time change as read-only columns taken from the
 * DeliveryDateChangeCIMViewModel in Source. These are the code, the reason in two language
 * columns, the start and end, and the place. Values are passed through unchanged, and nothing is
 * written back.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Зміни терміну доставки ЦІМ (перегляд)
    /// </summary>
    internal class DeliveryDateChangeCIMView : View<DeliveryDateChangeCIMView, DeliveryDateChangeCIMViewModel>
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

        /// <summary>
        /// The German reason is a separate model field, shown next to the main reason and not
        /// derived from it.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Причина (нім.)")]
        public string GermanReason
        {
            get
            {
                return Source.GermanReason;
            }
        }

        [DefaultVisible]
        [DisplayName("Початок")]
        public string StartDateTime
        {
            get
            {
                // Start and end are strings, so any date format comes from the model.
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
        [DisplayName("Місце")]
        public string Place
        {
            get
            {
                return Source.Place;
            }
        }
    }
}
