/*
 * Shows a CskBriefInfo as two columns, its address and its issuer name, and the property named
 * IssuerCN is the one under the name header. The view can only be built with a null source.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CskView : View<CskView, CskBriefInfo>
    {
        public CskView() : base(null)
        {
        }

        [DisplayName("Адреса")]
        public string Adress
        {
            get
            {
                return Source.Address;
            }
        }

        [DisplayName("Найменування")]
        public string IssuerCN
        {
            get
            {
                return Source.IssuerCN;
            }
        }
    }
}
