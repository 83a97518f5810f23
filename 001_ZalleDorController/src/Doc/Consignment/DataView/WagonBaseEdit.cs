/*
 * Editable grid row for one wagon: each property wraps a field of the WagonBaseViewModelEdit held
 * in Source, and every setter writes the model first and then raises PropertyChanged with the
 * property's own name so a bound grid refreshes that cell. Getters build a new column object
 * (PSWagon, NumericColumn, CBColumn and the like) on every read, so changing a returned object
 * alters the model only once it is assigned back through the setter. Code and name columns for the
 * railway and the administration each write a shared code field.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using System.Globalization;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони (редагування)
    /// </summary>
    internal class WagonBaseEdit : View<WagonBaseEdit, WagonBaseViewModelEdit>, INotifyPropertyChanged, IWagonBaseDataView
    {
        public WagonBaseEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new WagonBaseViewModelEdit();
        }

        /// <summary>
        /// Read-only even in the editor: there is no setter, so the number comes only from the
        /// model.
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
        [DisplayName("Номер вагона")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
            // Stored exactly as typed; no trimming or check happens here.
            set
            {
                Source.Number = value;
                OnPropertyChanged("Number");
            }
        }

        [DefaultVisible]
        [DisplayName("Рід вагона")]
        public PSWagon WagonKind
        {
            get
            {
                return new PSWagon { Code = Source.WagonKindCode, Name = Source.WagonKindName };
            }
            // A null value clears both code and name. A value whose Code is null keeps the old
            // code but still replaces the name: with code 20 stored, setting Code null and Name
            // "X" leaves code 20 and name "X".
            set
            {
                Source.WagonKindCode = value != null ? (value.Code ?? Source.WagonKindCode) : null;
                Source.WagonKindName = value != null ? value.Name : null;
                OnPropertyChanged("WagonKind");
            }
        }

        [DefaultVisible]
        [DisplayName("Кількість осей")]
        public NumericColumn AxesCount
        {
            get
            {
                return new NumericColumn { value = Source.AxesCount };
            }
            // A null column object clears the axle count in the model instead of keeping the old
            // one.
            set
            {
                Source.AxesCount = value != null ? value.value : null;
                OnPropertyChanged("AxesCount");
            }
        }

        [DefaultVisible]
        [DisplayName("Маса тари")]
        public EmptyWeightColumn EmptyWeightString
        {
            get
            {
                return new EmptyWeightColumn { value = Source.EmptyWeightString };
            }
            // Tare weight is kept as text, with no parsing here; a null column clears it.
            set
            {
                Source.EmptyWeightString = value != null ? value.value : null;
                OnPropertyChanged("EmptyWeightString");
            }
        }

        // Capacity is read with the en-US culture, as the wagon table's logical control parses it.
        private static readonly CultureInfo EnCulture = new CultureInfo("en-US");

        [DefaultVisible]
        [DisplayName("Вантажопідйомність")]
        public string CarryingCapacity
        {
            get
            {
                // Formatting with the same culture used for parsing keeps the round trip stable:
                // 1234.5 shows as "1234.5" on any machine culture and reads back as 1234.5.
                return Source.CarryingCapacity.HasValue ? Source.CarryingCapacity.Value.ToString(EnCulture) : null;
            }
            set
            {
                decimal capacity;
                // NumberStyles.Number accepts a sign, a decimal point and thousands separators.
                // Text that does not parse, including null or empty, sets the capacity to null
                // rather than keeping the old value: "60.5" stores 60.5, "abc" stores null.
                Source.CarryingCapacity = decimal.TryParse(value, NumberStyles.Number, EnCulture, out capacity) ? capacity : (decimal?)null;
                OnPropertyChanged("CarryingCapacity");
            }
        }

        /// <summary>
        /// This code column and the Залізниця column both read and write Source.RailwaySmgsCode, so
        /// editing either changes the data behind both.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код залізниці")]
        public NumericWithLengthColumn RailwaySmgsCode
        {
            get
            {
                return new NumericWithLengthColumn { value = Source.RailwaySmgsCode };
            }
            set
            {
                Source.RailwaySmgsCode = value != null ? value.value : null;
                OnPropertyChanged("RailwaySmgsCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public RailwaySmgsColumn RailwaySmgsName
        {
            get
            {
                return new RailwaySmgsColumn { Code = Source.RailwaySmgsCode, Name = Source.RailwaySmgsName, ShortName = Source.RailwaySmgsShortName };
            }
            set
            {
                // Code, full name and short name are written together; a null Code keeps the
                // current code, while a null column clears all three.
                Source.RailwaySmgsCode = value != null ? (value.Code ?? Source.RailwaySmgsCode) : null;
                Source.RailwaySmgsName = value != null ? value.Name : null;
                Source.RailwaySmgsShortName = value != null ? value.ShortName : null;
                OnPropertyChanged("RailwaySmgsName");
            }
        }

        [DefaultVisible]
        [DisplayName("Власник")]
        public string OwnerCompanyName
        {
            get
            {
                return Source.OwnerCompanyName;
            }
            set
            {
                Source.OwnerCompanyName = value;
                OnPropertyChanged("OwnerCompanyName");
            }
        }

        [DefaultVisible]
        [DisplayName("Подано")]
        public CBColumn PromoBy
        {
            get
            {
                // Numeric code to text: 1 gives "перевізник", 2 gives "відправник", and any other
                // value, 0 included, gives an empty name.
                return new CBColumn { Name = Source.PromoBy == 1 ? "перевізник" : (Source.PromoBy == 2 ? "відправник" : "") };
            }
            set
            {
                // Reverse mapping: a null or empty name stores 0, "відправник" stores 2, and any
                // other non-empty text stores 1, so an unexpected text such as "x" reads back as
                // "перевізник".
                Source.PromoBy = value == null || string.IsNullOrEmpty(value.Name) ? 0 : (value.Name == "відправник" ? 2 : 1);
                OnPropertyChanged("PromoBy");
            }
        }

        [DefaultVisible]
        [DisplayName("№ добового обсягу")]
        public string EOrderLoadNumber
        {
            get
            {
                return Source.EOrderLoadNumber;
            }
            set
            {
                Source.EOrderLoadNumber = value;
                OnPropertyChanged("EOrderLoadNumber");
            }
        }

        [DefaultVisible]
        [DisplayName("Власність (е-замовлення)")]
        public string EOrderWagOwnership
        {
            get
            {
                return Source.EOrderWagOwnership;
            }
            set
            {
                Source.EOrderWagOwnership = value;
                OnPropertyChanged("EOrderWagOwnership");
            }
        }

        /// <summary>
        /// The property is named EOrderWagonOwner but stores EOrderWagonOwnerName, and it raises
        /// the property name, not the model field's.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Власник (е-замовлення)")]
        public string EOrderWagonOwner
        {
            get
            {
                return Source.EOrderWagonOwnerName;
            }
            set
            {
                Source.EOrderWagonOwnerName = value;
                OnPropertyChanged("EOrderWagonOwner");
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
                // Only the name is taken from the edited value; OwnerKindCode in the model stays
                // as it was.
                Source.OwnerKindName = value != null ? value.Name : null;
                OnPropertyChanged("OwnerKindName");
            }
        }

        [DefaultVisible]
        [DisplayName("Використовується як")]
        public CBColumn UseAsName
        {
            get
            {
                return new CBColumn { Code = Source.UseAsCode, Name = Source.UseAsName };
            }
            set
            {
                // Same code-keeping rule as the wagon kind: a null Code keeps UseAsCode, a null
                // column clears code and name.
                Source.UseAsCode = value != null ? (value.Code ?? Source.UseAsCode) : null;
                Source.UseAsName = value != null ? value.Name : null;
                OnPropertyChanged("UseAsName");
            }
        }

        /// <summary>
        /// Named Weight here, but it maps to the model's CargoWeight.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Маса вантажу")]
        public NumericColumn Weight
        {
            get
            {
                return new NumericColumn { value = Source.CargoWeight };
            }
            set
            {
                Source.CargoWeight = value != null ? value.value : null;
                OnPropertyChanged("Weight");
            }
        }

        [DefaultVisible]
        [DisplayName("Кількість місць")]
        public NumericColumn PlacesCount
        {
            get
            {
                return new NumericColumn { value = Source.CargoPlacesCount };
            }
            set
            {
                Source.CargoPlacesCount = value != null ? value.value : null;
                OnPropertyChanged("PlacesCount");
            }
        }

        [DefaultVisible]
        [DisplayName("Пломби")]
        public SealsEditColumn Seals
        {
            get
            {
                return new SealsEditColumn { Name = Source.SealsText };
            }
            // The seals text travels in the column's Name, in both directions.
            set
            {
                Source.SealsText = value != null ? value.Name : null;
                OnPropertyChanged("Seals");
            }
        }

        [DefaultVisible]
        [DisplayName("Примітки")]
        public NotesEditColumn Notes
        {
            get
            {
                return new NotesEditColumn { Name = Source.Notes };
            }
            set
            {
                Source.Notes = value != null ? value.Name : null;
                OnPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// Shares RailwayAdministrationCode with the Адміністрація column, so a code typed here and
        /// a station picked there write the same field.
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
                // A picked AdminStation with no Code keeps the existing administration code while
                // replacing the name; a null value clears both.
                Source.RailwayAdministrationCode = value != null ? (value.Code ?? Source.RailwayAdministrationCode) : null;
                Source.RailwayAdministrationName = value != null ? value.Name : null;
                OnPropertyChanged("AdministrationName");
            }
        }

        /// <summary>
        /// Raised only after a setter has updated the model, so handlers already read the new
        /// value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscriber the call does nothing; the string passed must match the property name
        /// exactly, because bindings find the changed member by that text.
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
