/*
 * Presents a PackTsBriefInfo as a code and name row. Both values are plain string pass-throughs
 * from the source record.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class PackTsView : View<PackTsView, PackTsBriefInfo>
    {
        public PackTsView() : base(null)
        {
        }

        /// <summary>
        /// Wraps a given record; the parameterless constructor passes null instead.
        /// </summary>
        public PackTsView(PackTsBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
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
