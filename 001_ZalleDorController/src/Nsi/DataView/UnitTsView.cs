/*
 * Wraps a UnitTsBriefInfo as a read-only row of code and name taken straight from Source.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class UnitTsView : View<UnitTsView, UnitTsBriefInfo>
    {
        public UnitTsView()
            : base((UnitTsBriefInfo)null)
        {
        }

        public UnitTsView(UnitTsBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return Source.Name; } }
    }

}
