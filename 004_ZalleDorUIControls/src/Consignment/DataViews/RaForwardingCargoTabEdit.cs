/*
 * Shows one RaCargo row as a single read-only column holding its ETSNG cargo text as stored;
 * Source must not be null when the grid reads it.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaForwardingCargoTabEdit : View<RaForwardingCargoTabEdit, RaCargo>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Вантаж ЄТСНВ")]
        public string Etsng
        {
            get
            {
                return Source.Etsng;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
