/*
 * Wraps a PSBriefInfo as a read-only row with a code column and a name column.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class PSView : View<PSView, PSBriefInfo>
    {
        public PSView()
            : base(null)
        {
        }
        public PSView(PSBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Id.ToString(); } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return Source.Name; } }
    }
}
