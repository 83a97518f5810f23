/*
 * Wraps a CimSmgsCarrierBriefInfo as a read-only row of carrier code, short name and full name,
 * each read straight from Source.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CimSmgsCarrierView : View<CimSmgsCarrierView, CimSmgsCarrierBriefInfo>
    {
        public CimSmgsCarrierView()
            : base(null)
        {
        }

        public CimSmgsCarrierView(CimSmgsCarrierBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код перевізника")]
        public string Code { get { return Source.Code; } }

        /// <summary>
        /// The \n characters in this caption break the short-name heading into three lines.
        /// </summary>
        [System.ComponentModel.DisplayName("Скорочене\n найменування\n перевізника")]
        public string ShortName { get { return this.Source.ShortName; } }

        [System.ComponentModel.DisplayName("Найменування перевізника")]
        public string Name { get { return this.Source.Name; } }
    }
}
