/*
 * Presents an RaShippingDocBriefInfo as a three-column row: document number, date and the wagon or
 * container numbers. All values are strings passed through without parsing, so the date appears
 * exactly as the source holds it.
 */
using System.ComponentModel;

using ZalleDor.Util;

using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class RaShippingDocView : View<RaShippingDocView, RaShippingDocBriefInfo>
    {
        public RaShippingDocView() : base(null)
        {
        }

        public RaShippingDocView(RaShippingDocBriefInfo source) : base(source)
        {
        }

        [DisplayName("Номер")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
        }

        [DisplayName("Дата")]
        public string Date
        {
            get
            {
                return Source.Date;
            }
        }

        /// <summary>
        /// The WagonNumber property reads the plural source field WagonsNumber.
        /// </summary>
        [DisplayName("№ вагонів/контейнерів")]
        public string WagonNumber
        {
            get
            {
                return Source.WagonsNumber;
            }
        }
    }
}
