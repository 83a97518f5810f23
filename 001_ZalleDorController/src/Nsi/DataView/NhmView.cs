/*
 * Presents an NhmBriefInfo as a code column and three name columns, in Ukrainian, German and
 * English. Each name passes through unchanged, and the code is converted to text.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class NhmView : View<NhmView, NhmBriefInfo>
    {
        public NhmView() : base(null)
        {
        }

        public NhmView(NhmBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                // ToString is called on Source.Code directly, so the code must be non-null.
                return Source.Code.ToString();
            }
        }

        [DisplayName("Найменування")]
        public string NameUkr
        {
            get
            {
                return Source.NameUkr;
            }
        }

        /// <summary>
        /// Each language has its own column, and no fallback is applied when one translation is
        /// missing.
        /// </summary>
        [DisplayName("Найменування Нім.")]
        public string NameDe
        {
            get
            {
                return Source.NameDe;
            }
        }

        [DisplayName("Найменування Англ.")]
        public string NameEn
        {
            get
            {
                return Source.NameEn;
            }
        }
    }
}
