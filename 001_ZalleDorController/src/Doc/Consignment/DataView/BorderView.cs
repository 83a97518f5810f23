/*
 * Editable grid row for border stations over a BorderViewModel held as Source. Getters build
 * column objects from model fields, and setters write them back and raise PropertyChanged under
 * the property name, so the grid refreshes that cell. Here the station code is a plain string and
 * there is no German name column, in contrast to the CIM row.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Прикордонні станції (редагування)
    /// </summary>
    internal class BorderView : View<BorderView, BorderViewModel>, INotifyPropertyChanged
    {
        public BorderView()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new BorderViewModel();
        }

        [DefaultVisible]
        [DisplayName("Код станції")]
        public string StationCode
        {
            get
            {
                return Source.StationCode;
            }
            set
            {
                // The text is stored as typed, without the numeric column the administration code
                // uses.
                Source.StationCode = value;
                OnPropertyChanged("StationCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Станція")]
        public StationColumn StationName
        {
            get
            {
                return new StationColumn { Code = Source.StationCode, Name = Source.StationName };
            }
            set
            {
                // A station picked without a code keeps the present code; null clears both code
                // and name.
                Source.StationCode = value != null ? (value.Code ?? Source.StationCode) : null;
                Source.StationName = value != null ? value.Name : null;
                OnPropertyChanged("StationName");
            }
        }

        [DefaultVisible]
        [DisplayName("Код адм.")]
        public NumericWithLengthColumn RailwayAdministrationCode
        {
            get
            {
                // Each read makes a new column object; edits reach the model only through the
                // setter.
                return new NumericWithLengthColumn { value = Source.RailwayAdministrationCode };
            }
            set
            {
                Source.RailwayAdministrationCode = value != null ? value.value : null;
                OnPropertyChanged("RailwayAdministrationCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public AdminStation RailwayAdministration
        {
            get
            {
                return new AdminStation { Code = Source.RailwayAdministrationCode, Name = Source.RailwayAdministration };
            }
            set
            {
                // Same keep-or-clear rule for the administration code as for the station.
                Source.RailwayAdministrationCode = value != null ? (value.Code ?? Source.RailwayAdministrationCode) : null;
                Source.RailwayAdministration = value != null ? value.Name : null;
                OnPropertyChanged("RailwayAdministration");
            }
        }

        [DefaultVisible]
        [DisplayName("Напрямок")]
        public CBColumn Direction
        {
            get
            {
                // A null IsExit shows "", true shows "вихід", and false shows "вхід".
                return new CBColumn { Name = Source.IsExit == null ? "" : (Source.IsExit.Value ? "вихід" : "вхід") };
            }
            set
            {
                // A null or empty name stores null, "вихід" stores true, and any other text stores
                // false.
                Source.IsExit = value == null || string.IsNullOrEmpty(value.Name) ? (bool?)null : value.Name == "вихід";
                OnPropertyChanged("Direction");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised after the model is changed, so handlers read the new value.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
