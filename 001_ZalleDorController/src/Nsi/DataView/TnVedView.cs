/*
 * Wraps a TnVedBriefInfo as a read-only row of code and name, both returned unchanged from the
 * wrapped source object.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class TnVedView : View<TnVedView, TnVedBriefInfo>
    {
        /// <summary>
        /// Passes null to the base, so the getters can only be read once a source is in place.
        /// </summary>
        public TnVedView()
            : base(null)
        {

        }

        public TnVedView(TnVedBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return this.Source.Name; } }
    }
}
