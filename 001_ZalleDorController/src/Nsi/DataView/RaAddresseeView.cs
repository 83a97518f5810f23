/*
 * Presents an RaAddresseeBriefInfo as two text columns, the organisational unit and its short
 * name. Each getter reads Source directly with no formatting, and either constructor can be used.
 */
using System.ComponentModel;

using ZalleDor.Util;

using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class RaAddresseeView : View<RaAddresseeView, RaAddresseeBriefInfo>
    {
        public RaAddresseeView() : base(null) { }

        public RaAddresseeView(RaAddresseeBriefInfo source) : base(source)
        {

        }

        [DisplayName("Підрозділ")]
        public string Organization
        {
            get
            {
                // Source.Organization passes through unchanged as the unit column.
                return Source.Organization;
            }
        }

        [DisplayName("Скорочена назва")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
        }
    }
}
