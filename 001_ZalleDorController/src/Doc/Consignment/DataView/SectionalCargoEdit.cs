/*
 * Editable grid row for one sectional cargo line, backed by a SectionalCargoVM in Source. Plain
 * columns pass a string straight through. Composite columns build a fresh column object from
 * Source on each read and unpack it on write. CargoCode and CargoText share EtsngCode, and
 * PackCode and Pack share PackCode, so an edit in one column shows in its partner on the next
 * read. Each setter writes Source first and then raises PropertyChanged with its own property
 * name.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вантажі збірної відправки (редагування)
    /// </summary>
    internal class SectionalCargoEdit : View<SectionalCargoEdit, SectionalCargoVM>, INotifyPropertyChanged
    {
        public SectionalCargoEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new SectionalCargoVM();
        }

        [DefaultVisible]
        [DisplayName("№")]
        public string OrdinalNumber
        {
            get
            {
                return Source.OrdinalNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("Код ЕТСНВ")]
        public NumericWithLengthColumn CargoCode
        {
            get
            {
                // A new column object is built on every read, so changing the returned object
                // leaves Source untouched; edits reach the model only through the setter.
                return new NumericWithLengthColumn { value = Source.EtsngCode };
            }
            set
            {
                // A null column clears the code; otherwise its value is stored as is, even when it
                // is null or empty.
                Source.EtsngCode = value != null ? value.value : null;
                OnPropertyChanged("CargoCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Вантаж")]
        public CargoEtsngColumn CargoText
        {
            get
            {
                return new CargoEtsngColumn { Code = Source.EtsngCode, Name = Source.EtsngName };
            }
            set
            {
                // A null column clears both code and name. A column whose Code is null keeps the
                // stored code and replaces only the name: stored code "123" and value {Code=null,
                // Name="X"} give code "123" and name "X".
                Source.EtsngCode = value != null ? (value.Code ?? Source.EtsngCode) : null;
                Source.EtsngName = value != null ? value.Name : null;
                // Only "CargoText" is announced, although CargoCode reads the same EtsngCode.
                OnPropertyChanged("CargoText");
            }
        }

        [DefaultVisible]
        [DisplayName("Код упаковки")]
        public string PackCode
        {
            get
            {
                return Source.PackCode;
            }
            set
            {
                Source.PackCode = value;
                OnPropertyChanged("PackCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Упаковка")]
        public PackColumn Pack
        {
            get
            {
                return new PackColumn { Code = Source.PackCode, Name = Source.PackName };
            }
            set
            {
                // Same rule as CargoText: a null column clears code and name, and a null Code
                // keeps the stored PackCode.
                Source.PackCode = value != null ? (value.Code ?? Source.PackCode) : null;
                Source.PackName = value != null ? value.Name : null;
                OnPropertyChanged("Pack");
            }
        }

        [DefaultVisible]
        [DisplayName("Кількість місць")]
        public NumericColumn PlacesCount
        {
            get
            {
                return new NumericColumn { value = Source.PlacesCount };
            }
            set
            {
                // The count is stored as the column's value with no parsing here; a null column
                // clears it.
                Source.PlacesCount = value != null ? value.value : null;
                OnPropertyChanged("PlacesCount");
            }
        }

        [DefaultVisible]
        [DisplayName("Маса")]
        public NumericColumn Weight
        {
            get
            {
                return new NumericColumn { value = Source.Weight };
            }
            set
            {
                Source.Weight = value != null ? value.value : null;
                OnPropertyChanged("Weight");
            }
        }

        [DefaultVisible]
        [DisplayName("Небезпечний вантаж")]
        public NotesEditColumn Danger
        {
            get
            {
                // Danger has only a getter, so DangerInsuranceInfo cannot be changed through this
                // column; its text comes from DangerColumnText.Of.
                return new NotesEditColumn { Name = DangerColumnText.Of(Source.DangerInsuranceInfo) };
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name only when a handler is attached; with none
        /// attached the call does nothing.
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
