/*
 * Wraps a PCMRollingOwners record rather than PCMRollingStock, despite the class name, and shows
 * its code and name as read-only string columns. Each getter returns an empty string when the
 * record or the field is missing.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMRollingStockTabView2 : View<PCMRollingStockTabView2, PCMRollingOwners>
    {
        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                // Source is tested first so that a view with no record attached yields an empty
                // cell instead of throwing.
                if(Source != null && Source.Code != null)
                    return Source.Code;

                return "";
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                if (Source != null && Source.Name != null)
                    return Source.Name;

                return "";
            }
        }
    }
}
