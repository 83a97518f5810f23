/*
 * Exposes a rolling-stock record's code and name as read-only string columns under the display
 * names set by the attributes, returning an empty string whenever the record or the field is
 * missing.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMRollingStockTabView : View<PCMRollingStockTabView, PCMRollingStock>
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
