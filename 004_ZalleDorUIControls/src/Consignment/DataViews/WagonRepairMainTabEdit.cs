/*
 * Shows a WagonRepairUnit as a grid row with its reference station as "(StationEsr) StationName"
 * and the unit's name passed through unchanged.
 */
namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class WagonRepairMainTabEdit : View<WagonRepairMainTabEdit, WagonRepairUnit>, INotifyPropertyChanged
    {

        [DefaultVisible]
        [DisplayName("Опорна станція")]
        public string Station
        {
            // Always formatted; with both parts null the cell reads "() ".
            get { return "(" + Source.StationEsr + ") " + Source.StationName; }
        }

        [DefaultVisible]
        [DisplayName("Вагоноремонтний підрозділ")]
        public string Name
        {
            get { return Source.Name; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
