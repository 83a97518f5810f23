/*
 * Wraps a ShtempelBriefInfo as a read-only row of code and name, both read straight from Source
 * with no conversion or formatting.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class StampView : View<StampView, ShtempelBriefInfo>
    {
        public StampView()
            : base(null)
        {
        }

        public StampView(ShtempelBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return this.Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return this.Source.Name; } }

    }

}
