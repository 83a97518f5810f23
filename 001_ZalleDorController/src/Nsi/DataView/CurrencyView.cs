/*
 * Presents a Currency3BriefInfo as three columns: the numeric ISO code, a letter code and the
 * currency name.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CurrencyView : View<CurrencyView, Currency3BriefInfo>
    {
        public CurrencyView() : base(null)
        {
        }

        public CurrencyView(Currency3BriefInfo source) : base(source)
        {
        }

        /// <summary>
        /// Kept as a nullable integer, so a missing ISO code reaches the column as null rather than
        /// as text.
        /// </summary>
        [DisplayName("Код ISO")]
        public int? Code
        {
            get
            {
                return Source.Code;
            }
        }

        /// <summary>
        /// The column headed as the code reads SignEng, not Code, which is already shown under the
        /// ISO header.
        /// </summary>
        [DisplayName("Код")]
        public string Sign
        {
            get
            {
                return Source.SignEng;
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
