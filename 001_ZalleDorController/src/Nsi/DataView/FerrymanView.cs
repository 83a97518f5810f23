/*
 * Exposes a FerrymanBriefInfo as a code and name row. The code stays a nullable integer and the
 * name passes through as text; either constructor can be used.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;
namespace ZalleDor.Controller.Nsi.DataView
{
    public class FerrymanView : View<FerrymanView, FerrymanBriefInfo>
    {
        public FerrymanView() : base(null)
        {
        }

        public FerrymanView(FerrymanBriefInfo source) : base(source)
        {
        }

        /// <summary>
        /// Not converted to text, so null codes reach the column as null.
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
