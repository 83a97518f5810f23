/*
 * Editable grid row for a carrier of the consignment note, over a CarrierViewModelEdit held as
 * Source. Each getter wraps model fields in a fresh column object, and each setter writes them
 * back and raises PropertyChanged under the property's name. Several pairs of columns share one
 * model field: Code and Name both write Code, and the start and end code columns share their
 * fields with the station columns. Name also sets ShortName. Status is kept as a code and a name
 * together.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Перевізники (редагування)
    /// </summary>
    internal class CarrierEdit : View<CarrierEdit, CarrierViewModelEdit>, INotifyPropertyChanged
    {
        public CarrierEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new CarrierViewModelEdit();
        }

        [DefaultVisible]
        [DisplayName("Код")]
        public NumericWithLengthColumn Code
        {
            get
            {
                // A fresh wrapper is built on each read; changing it does not update the model.
                return new NumericWithLengthColumn { value = Source.Code };
            }
            set
            {
                // Assigning null clears the code.
                Source.Code = value != null ? value.value : null;
                OnPropertyChanged("Code");
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public CarrierColumn Name
        {
            get
            {
                return new CarrierColumn { Code = Source.Code, Name = Source.Name, ShortName = Source.ShortName };
            }
            set
            {
                // A carrier picked without a code keeps the current code; null clears code, name
                // and short name.
                Source.Code = value != null ? (value.Code ?? Source.Code) : null;
                Source.Name = value != null ? value.Name : null;
                // The short name follows the picked carrier, overwriting any value typed in the
                // ShortName column. Only Name is raised.
                Source.ShortName = value != null ? value.ShortName : null;
                OnPropertyChanged("Name");
            }
        }

        [DefaultVisible]
        [DisplayName("Скорочене найменування")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
            set
            {
                // Typed text is stored as is and may later be replaced by picking a carrier in the
                // Name column.
                Source.ShortName = value;
                OnPropertyChanged("ShortName");
            }
        }

        [DefaultVisible]
        [DisplayName("Код ст. початку")]
        public NumericWithLengthColumn CodeStartStation
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.CodeStartStation };
            }
            set
            {
                // Writes the same field that StartStation reads its code from.
                Source.CodeStartStation = value != null ? value.value : null;
                OnPropertyChanged("CodeStartStation");
            }
        }

        [DefaultVisible]
        [DisplayName("Станція початку")]
        public StationColumn StartStation
        {
            get
            {
                return new StationColumn { Code = Source.CodeStartStation, Name = Source.StartStation };
            }
            set
            {
                // A station picked without a code keeps the current code; null clears both code
                // and name.
                Source.CodeStartStation = value != null ? (value.Code ?? Source.CodeStartStation) : null;
                Source.StartStation = value != null ? value.Name : null;
                OnPropertyChanged("StartStation");
            }
        }

        [DefaultVisible]
        [DisplayName("Адм. початку")]
        public NumericWithLengthColumn StartRailway
        {
            get
            {
                // StartRailway is backed by AdmStartStationCode, so the raised name and the model
                // field differ.
                return new NumericWithLengthColumn { value = Source.AdmStartStationCode };
            }
            set
            {
                Source.AdmStartStationCode = value != null ? value.value : null;
                OnPropertyChanged("StartRailway");
            }
        }

        [DefaultVisible]
        [DisplayName("Код ст. закінчення")]
        public NumericWithLengthColumn CodeEndStation
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.CodeEndStation };
            }
            set
            {
                Source.CodeEndStation = value != null ? value.value : null;
                OnPropertyChanged("CodeEndStation");
            }
        }

        [DefaultVisible]
        [DisplayName("Станція закінчення")]
        public StationColumn EndStation
        {
            get
            {
                return new StationColumn { Code = Source.CodeEndStation, Name = Source.EndStation };
            }
            set
            {
                // Same keep-or-clear rule as the start station.
                Source.CodeEndStation = value != null ? (value.Code ?? Source.CodeEndStation) : null;
                Source.EndStation = value != null ? value.Name : null;
                OnPropertyChanged("EndStation");
            }
        }

        [DefaultVisible]
        [DisplayName("Адм. закінчення")]
        public NumericWithLengthColumn EndRailway
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.AdmEndStationCode };
            }
            set
            {
                // Backed by AdmEndStationCode but raised as EndRailway.
                Source.AdmEndStationCode = value != null ? value.value : null;
                OnPropertyChanged("EndRailway");
            }
        }

        [DefaultVisible]
        [DisplayName("Адреса")]
        public string Address
        {
            get
            {
                return Source.Address;
            }
            set
            {
                Source.Address = value;
                OnPropertyChanged("Address");
            }
        }

        [DefaultVisible]
        [DisplayName("Статус")]
        public CBColumn Status
        {
            get
            {
                // The status is shown and picked as a code and name pair.
                return new CBColumn { Code = Source.StatusCode, Name = Source.StatusName };
            }
            set
            {
                // The status code survives a pick without a code; null clears code and name.
                Source.StatusCode = value != null ? (value.Code ?? Source.StatusCode) : null;
                Source.StatusName = value != null ? value.Name : null;
                OnPropertyChanged("Status");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                // Handlers get the property name, such as "StartRailway", not the model field
                // name.
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
