/*
 * Presents a ScrapMetalBriefInfo as a code and name row for a lookup list.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class ScrapMetalView : View<ScrapMetalView, ScrapMetalBriefInfo>
    {
        public ScrapMetalView() : base(null)
        {
        }

        public ScrapMetalView(ScrapMetalBriefInfo source) : base(source)
        {
        }

        /// <summary>
        /// The code stays a nullable integer as the source holds it, so a missing code reaches the
        /// column as null.
        /// </summary>
        [DisplayName("Код")]
        public int? Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }
    }
}
