/*
 * Exposes one container row as editable grid columns over the ContainerViewModelEdit in Source.
 * Plain string columns write straight through, while lookup columns wrap a code and name pair in a
 * column object. In those lookup setters, a null Code keeps the stored code, and a null value
 * clears both fields. Several pairs of columns share a model field, so an edit in one changes what
 * its partner shows. Every setter raises PropertyChanged with its own property name. The danger
 * column is computed from the model and cannot be written back.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Контейнери (редагування)
    /// </summary>
    internal class ContainerBaseEdit : View<ContainerBaseEdit, ContainerViewModelEdit>, INotifyPropertyChanged, IContainerDataView
    {
        /// <summary>
        /// Only a missing Source is created; a model already placed by the base is kept.
        /// </summary>
        public ContainerBaseEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new ContainerViewModelEdit();
        }

        /// <summary>
        /// Read-only: the grid can show the row number but cannot change it through this view.
        /// </summary>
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
        [DisplayName("Номер контейнера")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
            set
            {
                Source.Number = value;
                OnPropertyChanged("Number");
            }
        }

        [DefaultVisible]
        [DisplayName("Типорозмір")]
        public string TypicalContainerCapacity
        {
            get
            {
                // Despite the property name, this column reads and writes the container type code,
                // not a capacity value.
                return Source.TypicalContainerCode;
            }
            set
            {
                Source.TypicalContainerCode = value;
                OnPropertyChanged("TypicalContainerCapacity");
            }
        }

        [DefaultVisible]
        [DisplayName("Маса тари")]
        public string EmptyWeight
        {
            get
            {
                return Source.EmptyWeight;
            }
            set
            {
                Source.EmptyWeight = value;
                OnPropertyChanged("EmptyWeight");
            }
        }

        [DefaultVisible]
        [DisplayName("Маса брутто")]
        public string GrossWeight
        {
            get
            {
                return Source.GrossWeight;
            }
            set
            {
                Source.GrossWeight = value;
                OnPropertyChanged("GrossWeight");
            }
        }

        /// <summary>
        /// Shares Source.RailwayAdministrationCode with AdministrationName, so typing a code here
        /// changes the code that AdministrationName returns on its next read.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код адм.")]
        public NumericWithLengthColumn AdministrationCode
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.RailwayAdministrationCode };
            }
            set
            {
                // Setting null clears only the code; the stored administration name is left as it
                // was.
                Source.RailwayAdministrationCode = value != null ? value.value : null;
                OnPropertyChanged("AdministrationCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public AdminStation AdministrationName
        {
            get
            {
                return new AdminStation { Code = Source.RailwayAdministrationCode, Name = Source.RailwayAdministrationName };
            }
            set
            {
                // A null Code in the picked value keeps the current code, and the name is always
                // overwritten. A null value clears both the code and the name.
                Source.RailwayAdministrationCode = value != null ? (value.Code ?? Source.RailwayAdministrationCode) : null;
                Source.RailwayAdministrationName = value != null ? value.Name : null;
                OnPropertyChanged("AdministrationName");
            }
        }

        [DefaultVisible]
        [DisplayName("Вид власності")]
        public CBColumn OwnerKindName
        {
            get
            {
                return new CBColumn { Code = Source.OwnerKindCode, Name = Source.OwnerKindName };
            }
            set
            {
                // Owner kind and container type follow the same pattern: keep the code when none
                // is supplied, and always replace the name.
                Source.OwnerKindCode = value != null ? (value.Code ?? Source.OwnerKindCode) : null;
                Source.OwnerKindName = value != null ? value.Name : null;
                OnPropertyChanged("OwnerKindName");
            }
        }

        [DefaultVisible]
        [DisplayName("Тип контейнера")]
        public CBColumn TypeContainer
        {
            get
            {
                return new CBColumn { Code = Source.TypeContainerCode, Name = Source.TypeContainerName };
            }
            set
            {
                Source.TypeContainerCode = value != null ? (value.Code ?? Source.TypeContainerCode) : null;
                Source.TypeContainerName = value != null ? value.Name : null;
                OnPropertyChanged("TypeContainer");
            }
        }

        [DefaultVisible]
        [DisplayName("Пломби")]
        public string SealNumbers
        {
            get
            {
                return Source.SealNumbers;
            }
            set
            {
                Source.SealNumbers = value;
                OnPropertyChanged("SealNumbers");
            }
        }

        /// <summary>
        /// Shares Source.EtsngCode with CargoEtsngName; both columns read and change the same cargo
        /// code.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код ЕТСНВ")]
        public NumericWithLengthColumn CargoEtsngCode
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.EtsngCode };
            }
            set
            {
                // Null clears the code but leaves Source.EtsngName untouched.
                Source.EtsngCode = value != null ? value.value : null;
                OnPropertyChanged("CargoEtsngCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Вантаж")]
        public CargoEtsngColumn CargoEtsngName
        {
            get
            {
                return new CargoEtsngColumn { Code = Source.EtsngCode, Name = Source.EtsngName };
            }
            set
            {
                // Example: EtsngCode "123", and a value {Code=null, Name="X"} is assigned; the
                // code stays "123" and the name becomes "X".
                Source.EtsngCode = value != null ? (value.Code ?? Source.EtsngCode) : null;
                Source.EtsngName = value != null ? value.Name : null;
                OnPropertyChanged("CargoEtsngName");
            }
        }

        /// <summary>
        /// Shares Source.PackCode with CargоPackName.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код упаковки")]
        public string CargоPackCode
        {
            get
            {
                return Source.PackCode;
            }
            set
            {
                Source.PackCode = value;
                // The literal must match the property identifier character for character, or
                // listeners will not match this change to the column.
                OnPropertyChanged("CargоPackCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Упаковка")]
        public PackColumn CargоPackName
        {
            get
            {
                return new PackColumn { Code = Source.PackCode, Name = Source.PackName };
            }
            set
            {
                // Keeps the current pack code when the picked value has none; null clears both the
                // pack code and the pack name.
                Source.PackCode = value != null ? (value.Code ?? Source.PackCode) : null;
                Source.PackName = value != null ? value.Name : null;
                OnPropertyChanged("CargоPackName");
            }
        }

        [DefaultVisible]
        [DisplayName("Маса вантажу")]
        public string CargoWeight
        {
            get
            {
                return Source.CargoWeight;
            }
            set
            {
                Source.CargoWeight = value;
                OnPropertyChanged("CargoWeight");
            }
        }

        [DefaultVisible]
        [DisplayName("Кількість місць")]
        public string PlaceCnt
        {
            get
            {
                return Source.PlaceCnt;
            }
            set
            {
                Source.PlaceCnt = value;
                OnPropertyChanged("PlaceCnt");
            }
        }

        [DefaultVisible]
        [DisplayName("Примітки")]
        public ContainerNotesEditColumn Notes
        {
            get
            {
                // The notes text travels in the column object's Name field.
                return new ContainerNotesEditColumn { Name = Source.Notes };
            }
            set
            {
                Source.Notes = value != null ? value.Name : null;
                OnPropertyChanged("Notes");
            }
        }

        [DefaultVisible]
        [DisplayName("Небезпечний вантаж")]
        public NotesEditColumn Danger
        {
            get
            {
                // The displayed text is produced by DangerColumnText.Of from
                // Source.DangerInsuranceInfo. There is no setter, so this column is display-only.
                return new NotesEditColumn { Name = DangerColumnText.Of(Source.DangerInsuranceInfo) };
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter after the model write; it does nothing if no handler is attached.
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
