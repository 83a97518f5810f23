/*
 * Presents a GngBriefInfo as a code and name row. Both are plain string pass-throughs read from
 * Source each time a getter is called.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class GngView : View<GngView, GngBriefInfo>
    {
        public GngView() : base(null)
        {
        }

        public GngView(GngBriefInfo source) : base(source)
        {
        }

        /// <summary>
        /// The trailing spaces belong to the header text, so any lookup by display name must
        /// include them.
        /// </summary>
        [DisplayName("Код   ")]
        public string Code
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
