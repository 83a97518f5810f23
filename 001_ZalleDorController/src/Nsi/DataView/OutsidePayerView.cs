/*
 * Shows an OutsidePayersBriefInfo as a read-only row of code and name.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class OutsidePayerView : View<OutsidePayerView, OutsidePayersBriefInfo>
    {
        public OutsidePayerView()
            : base(null)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Code.ToString(); } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return Source.Name; } }
    }
}
