/*
 * Exposes an InsuranceBriefInfo as a code and name row, turning the code into text for display.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class InsuranceView : View<InsuranceView, InsuranceBriefInfo>
    {
        public InsuranceView() : base(null)
        {
        }

        public InsuranceView(InsuranceBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                // Converted with ToString, so Source.Code must be non-null when this is read.
                return Source.Code.ToString();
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
