/*
 * Exposes a CoverDocTypeBriefInfo as a two-column row of code and name for display.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CoverDocTypeView : View<CoverDocTypeView, CoverDocTypeBriefInfo>
    {
        public CoverDocTypeView() : base(null)
        {
        }

        public CoverDocTypeView(CoverDocTypeBriefInfo source) : base(source)
        {
        }

        /// <summary>
        /// The code is exposed as a nullable integer taken straight from the source, not converted
        /// to text as some sibling views do.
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
