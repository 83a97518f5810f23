/*
 * Turns one PCMArrival record into five read-only text columns: administration, railway, DN,
 * station and recipient. Every column follows the same rule. When Source exists and both its code
 * and name are non-null, the cell reads "(code) name"; otherwise it is the empty string. A
 * half-filled pair therefore shows nothing rather than a partial value, and a null Source gives
 * empty cells instead of an exception.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using System.ComponentModel;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMArrivalDepartureTabEdit : View<PCMArrivalDepartureTabEdit, PCMArrival>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string Admin
        {
            get
            {
                if (Source != null && Source.AdminCode != null && Source.AdminName != null)
                {
                    // Example: AdminCode "22" and AdminName "X" give "(22) X". An empty-string
                    // code still passes the null check and gives "() X".
                    return string.Format("({0}) {1}", Source.AdminCode, Source.AdminName);
                }
                return "";
            }
        }
        [DefaultVisible]
        [DisplayName("Залізниця")]
        public string Railway
        {
            get
            {
                if (Source != null && Source.RailwayCode != null && Source.RailwayName != null)
                {
                    return string.Format("({0}) {1}", Source.RailwayCode, Source.RailwayName);
                }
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
                {
                    return string.Format("({0}) {1}", Source.DNCode, Source.DNName);
                }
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
                {
                    return string.Format("({0}) {1}", Source.StationCode, Source.StationName);
                }
                return "";
            }
        }

        [DefaultVisible]
        [DisplayName("Одержувач")]
        public string Recipient
        {
            get
            {
                if (Source != null && Source.RecipientCode != null && Source.RecipientName != null)
                {
                    return string.Format("({0}) {1}", Source.RecipientCode, Source.RecipientName);
                }
                return "";
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
