/*
 * Wraps a SpecialCondBriefInfo as a read-only row of code and name.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class SpecCondView : View<SpecCondView, SpecialCondBriefInfo>
    {
        public SpecCondView()
            : base(null)
        {
        }

        public SpecCondView(SpecialCondBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public int? Code { get { return this.Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return this.Source.Name; } }
    }

}
