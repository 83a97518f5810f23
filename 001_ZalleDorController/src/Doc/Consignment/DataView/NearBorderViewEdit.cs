/*
 * Lets a grid edit border-station rows of an СМГС consignment. Each property wraps one or more
 * fields of the Source edit model. Getters build fresh column objects from those fields, and
 * setters write the chosen values back and raise PropertyChanged under the property's own name.
 * Several columns share model fields, so a code column and its name column show the same code, and
 * editing one changes what the other reads. Column objects are never kept, so every read reflects
 * the current model.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Прикордонні станції СМГС (редагування)
    /// </summary>
    internal class NearBorderViewEdit : View<NearBorderViewEdit, NearBorderViewModelEdit>, INotifyPropertyChanged
    {
        public NearBorderViewEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new NearBorderViewModelEdit();
        }

        [DefaultVisible]
        [DisplayName("Код станції")]
        public NumericWithLengthColumn StationCode
        {
            get
            {
                // A new NumericWithLengthColumn is built on each read. Changing the returned
                // object does not reach the model; only the setter does.
                return new NumericWithLengthColumn { value = Source.StationEsrCode };
            }
            set
            {
                // A null value, meaning a cleared cell, clears the code.
                Source.StationEsrCode = value != null ? value.value : null;
                OnPropertyChanged("StationCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Станція")]
        public StationColumn StationName
        {
            get
            {
                // Carries the same StationEsrCode that the StationCode column shows, paired with
                // the station name.
                return new StationColumn { Code = Source.StationEsrCode, Name = Source.StationName };
            }
            set
            {
                // If the chosen station has no code, the old code is kept, but the name is always
                // replaced. For example, a pick with Code null and Name "X" keeps the previous
                // code and sets the name to "X". A null value clears both fields.
                Source.StationEsrCode = value != null ? (value.Code ?? Source.StationEsrCode) : null;
                Source.StationName = value != null ? value.Name : null;
                OnPropertyChanged("StationName");
            }
        }

        [DefaultVisible]
        [DisplayName("Назва станції (нім.)")]
        public string StationGermanName
        {
            get
            {
                return Source.StationGermanName;
            }
            set
            {
                Source.StationGermanName = value;
                OnPropertyChanged("StationGermanName");
            }
        }

        [DefaultVisible]
        [DisplayName("Назва станції (англ.)")]
        public string StationEnglishName
        {
            get
            {
                return Source.StationEnglishName;
            }
            set
            {
                Source.StationEnglishName = value;
                OnPropertyChanged("StationEnglishName");
            }
        }

        [DefaultVisible]
        [DisplayName("Код адм.")]
        public NumericWithLengthColumn RailwayAdministrationCode
        {
            get
            {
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
                // Pairs the administration code with its short name. The code is the same field
                // that RailwayAdministrationCode edits, so the two columns move together.
                return new AdminStation { Code = Source.RailwayAdministrationCode, Name = Source.RailwayAdministrationShortName };
            }
            set
            {
                // Follows the same rule as the station: a null Code keeps the existing code, the
                // name is taken as given, and a null value clears both fields.
                Source.RailwayAdministrationCode = value != null ? (value.Code ?? Source.RailwayAdministrationCode) : null;
                Source.RailwayAdministrationShortName = value != null ? value.Name : null;
                OnPropertyChanged("RailwayAdministration");
            }
        }

        [DefaultVisible]
        [DisplayName("Код залізниці")]
        public NumericWithLengthColumn RailwaySMGSCode
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.RailwaySmgsCode };
            }
            set
            {
                Source.RailwaySmgsCode = value != null ? value.value : null;
                OnPropertyChanged("RailwaySMGSCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public RailwaySmgsColumn RailwaySMGS
        {
            get
            {
                // The full and short names travel together with the code, so a single pick fills
                // all three model fields.
                return new RailwaySmgsColumn { Code = Source.RailwaySmgsCode, Name = Source.RailwaySmgsName, ShortName = Source.RailwaySmgsShortName };
            }
            set
            {
                // A missing Code keeps the current railway code, while both names are overwritten,
                // even with null.
                Source.RailwaySmgsCode = value != null ? (value.Code ?? Source.RailwaySmgsCode) : null;
                Source.RailwaySmgsName = value != null ? value.Name : null;
                Source.RailwaySmgsShortName = value != null ? value.ShortName : null;
                OnPropertyChanged("RailwaySMGS");
            }
        }

        [DefaultVisible]
        [DisplayName("Порт")]
        public string Port
        {
            get
            {
                return Source.PortName;
            }
            set
            {
                Source.PortName = value;
                OnPropertyChanged("Port");
            }
        }

        [DefaultVisible]
        [DisplayName("Напрямок")]
        public CBColumn Direction
        {
            get
            {
                // Turns the nullable IsExit into a name: null gives "", true gives "вихід" and
                // false gives "вхід".
                return new CBColumn { Name = Source.IsExit == null ? "" : (Source.IsExit.Value ? "вихід" : "вхід") };
            }
            set
            {
                // Reverses the getter. A null value or an empty name sets IsExit to null, "вихід"
                // sets true, and any other name sets false, so the three texts the getter produces
                // round-trip exactly.
                Source.IsExit = value == null || string.IsNullOrEmpty(value.Name) ? (bool?)null : value.Name == "вихід";
                OnPropertyChanged("Direction");
            }
        }

        /// <summary>
        /// Every setter raises this event so that a bound grid re-reads the changed column.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            // The null check skips raising the event when nobody is subscribed.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
