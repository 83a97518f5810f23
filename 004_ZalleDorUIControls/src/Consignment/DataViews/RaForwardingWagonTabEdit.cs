/*
 * Shows one Carriage in a single read-only column holding its wagon or container number as stored;
 * Source must be set before the grid reads it.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaForwardingWagonTabEdit : View<RaForwardingWagonTabEdit, Carriage>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("№ вагона / контейнера")]
        public string WagonNumber
        {
            get
            {
                return Source.WagonNumber;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
