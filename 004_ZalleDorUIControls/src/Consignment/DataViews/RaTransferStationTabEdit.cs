/*
 * Shows one RaTransferStation as station and country in "(code) name" form, plus the direction
 * text as stored. Concatenation turns null parts into empty text, so an unset pair shows "() ".
 * Source must not be null.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaTransferStationTabEdit : View<RaTransferStationTabEdit, RaTransferStation>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Станція")]
        public string Station
        {
            get
            {
                return "(" + Source.StationCode + ") " + Source.StationName;
            }
        }
        [DefaultVisible]
        [DisplayName("Країна")]
        public string Country
        {
            get
            {
                return "(" + Source.CountryCode + ") " + Source.CountryName;
            }
        }
        [DefaultVisible]
        [DisplayName("Напрямок")]
        public string Direction
        {
            get
            {
                return Source.Direction;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
