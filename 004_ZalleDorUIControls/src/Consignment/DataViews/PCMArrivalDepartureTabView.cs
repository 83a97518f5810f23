/*
 * Presents an arrival or departure record as five read-only columns: administration, railway, DN,
 * station and recipient. Each column is rendered as "(code) name" from a matching pair of Source
 * fields. Every getter returns an empty string unless Source and both parts of its pair are
 * non-null, so a half-filled pair shows nothing rather than a partial value.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMArrivalDepartureTabView : View<PCMArrivalDepartureTabView, PCMArrival>
    {
        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string Admin
        {
            get
            {
                // For example, code "A1" with name "North" gives "(A1) North"; a null name alone
                // leaves the whole cell empty.
                if(Source != null && Source.AdminCode != null && Source.AdminName != null)
                    return string.Format("({0}) {1}", Source.AdminCode, Source.AdminName);

                return "";
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public string Railway
        {
            get
            {
                if (Source != null && Source.RailwayCode != null && Source.RailwayName != null )
                    return string.Format("({0}) {1}", Source.RailwayCode, Source.RailwayName);

                return "";
            }
        }
        [DefaultVisible]
        [DisplayName("ДН")]
        public string DN
        {
            get
            {
                if (Source != null && Source.DNCode != null && Source.DNName != null)
                    return string.Format("({0}) {1}", Source.DNCode, Source.DNName);

                return "";
            }
        }
        [DefaultVisible]
        [DisplayName("Станція")]
        public string Station
        {
            get
            {
                if (Source != null && Source.StationCode != null && Source.StationName != null)
                    return string.Format("({0}) {1}", Source.StationCode, Source.StationName);

                return "";
            }
        }

        [DefaultVisible]
        [DisplayName("Одержувач")]
        public string Recipient
        {
            get
            {
                // The same all-or-nothing rule applies here: both recipient code and name must be
                // present for the column to show.
                if (Source != null && Source.RecipientCode != null && Source.RecipientName != null)
                    return string.Format("({0}) {1}", Source.RecipientCode, Source.RecipientName);

                return "";
            }
        }
    }
}
