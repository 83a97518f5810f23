/*
 * Editable grid row for a transit payer with carrier, currency and contract details, backed by a
 * TransitPayerViewModelEdit in Source. Several columns write the same Source fields: Code and
 * TransitPayer share the payer code, CarrierCode, RefBookCarrierName and CarrierShortName share
 * the carrier fields, Currency and CurrencyCode share the currency code, and the two
 * administration columns share code and name. Composite columns are rebuilt from Source on each
 * read and unpacked on write. Each setter stores into Source and then raises PropertyChanged with
 * its own property name, never the partner's.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Платники за перевізників (редагування)
    /// </summary>
    internal class TransitPayerGeneralEdit : View<TransitPayerGeneralEdit, TransitPayerViewModelEdit>, INotifyPropertyChanged
    {
        public TransitPayerGeneralEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new TransitPayerViewModelEdit();
        }

        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
            set
            {
                // Writes the same Source.Code that the TransitPayer column sets; the payer name is
                // left untouched here.
                Source.Code = value;
                OnPropertyChanged("Code");
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
            set
            {
                // Writes the same Source.Name that the TransitPayer column sets, so whichever is
                // written last wins.
                Source.Name = value;
                OnPropertyChanged("Name");
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування (нім.)")]
        public string GermanName
        {
            get
            {
                return Source.GermanName;
            }
            set
            {
                Source.GermanName = value;
                OnPropertyChanged("GermanName");
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування (англ.)")]
        public string EnglishName
        {
            get
            {
                return Source.EnglishName;
            }
            set
            {
                Source.EnglishName = value;
                OnPropertyChanged("EnglishName");
            }
        }

        [DefaultVisible]
        [DisplayName("Код адм.")]
        public NumericWithLengthColumn RailwayAdministrationCode
        {
            get
            {
                // A fresh column per read; the setter is the only path back to RailwayAdminCode.
                return new NumericWithLengthColumn { value = Source.RailwayAdminCode };
            }
            set
            {
                Source.RailwayAdminCode = value != null ? value.value : null;
                OnPropertyChanged("RailwayAdministrationCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public AdminStation RailwayAdministration
        {
            get
            {
                return new AdminStation { Code = Source.RailwayAdminCode, Name = Source.RailwayAdminName };
            }
            set
            {
                // A null column clears the administration code and name; a null Code keeps the
                // stored code and replaces only the name.
                Source.RailwayAdminCode = value != null ? (value.Code ?? Source.RailwayAdminCode) : null;
                Source.RailwayAdminName = value != null ? value.Name : null;
                OnPropertyChanged("RailwayAdministration");
            }
        }

        [DefaultVisible]
        [DisplayName("Платник")]
        public TransitPayerColumn TransitPayer
        {
            get
            {
                // Packs the payer code and name taken from the Code and Name fields into one
                // column object.
                return new TransitPayerColumn { Code = Source.Code, Name = Source.Name };
            }
            set
            {
                // A null column clears payer code and name. A null Code keeps the stored code:
                // stored "55" with {Code=null, Name="T"} gives "55" and "T".
                Source.Code = value != null ? (value.Code ?? Source.Code) : null;
                Source.Name = value != null ? value.Name : null;
                OnPropertyChanged("TransitPayer");
            }
        }

        [DefaultVisible]
        [DisplayName("Код перевізника")]
        public string CarrierCode
        {
            get
            {
                return Source.CarrierCode;
            }
            set
            {
                // Stores the carrier code only; the carrier's full and short names keep their
                // values.
                Source.CarrierCode = value;
                OnPropertyChanged("CarrierCode");
            }
        }

        [DefaultVisible]
        [DisplayName("Перевізник")]
        public CarrierColumn RefBookCarrierName
        {
            get
            {
                // Full name and short name travel together with the code, so the carrier column
                // shows all three.
                return new CarrierColumn { Code = Source.CarrierCode, Name = Source.CarrierName, ShortName = Source.CarrierShortName };
            }
            set
            {
                // A null column clears code, name and short name. A null Code keeps the stored
                // carrier code, unlike the names.
                Source.CarrierCode = value != null ? (value.Code ?? Source.CarrierCode) : null;
                Source.CarrierName = value != null ? value.Name : null;
                // The short name is taken as given, with no fallback, so a column with ShortName
                // null clears it even when the code is kept. The CarrierShortName column reads the
                // same field but gets no event of its own.
                Source.CarrierShortName = value != null ? value.ShortName : null;
                OnPropertyChanged("RefBookCarrierName");
            }
        }

        [DefaultVisible]
        [DisplayName("Перевізник (скорочено)")]
        public string CarrierShortName
        {
            get
            {
                return Source.CarrierShortName;
            }
            set
            {
                // Writes the same CarrierShortName that a RefBookCarrierName write replaces.
                Source.CarrierShortName = value;
                OnPropertyChanged("CarrierShortName");
            }
        }

        [DefaultVisible]
        [DisplayName("Валюта")]
        public CBColumn Currency
        {
            get
            {
                return new CBColumn { Code = Source.CurrencyCode, Name = Source.CurrencyName };
            }
            set
            {
                // A null column clears currency code and name; a null Code keeps the stored
                // CurrencyCode and replaces only the name.
                Source.CurrencyCode = value != null ? (value.Code ?? Source.CurrencyCode) : null;
                Source.CurrencyName = value != null ? value.Name : null;
                OnPropertyChanged("Currency");
            }
        }

        [DefaultVisible]
        [DisplayName("Код валюти")]
        public string CurrencyCode
        {
            get
            {
                return Source.CurrencyCode;
            }
            set
            {
                // Writes the same CurrencyCode that the Currency column reads, so the currency
                // name is not updated to match.
                Source.CurrencyCode = value;
                OnPropertyChanged("CurrencyCode");
            }
        }

        [DefaultVisible]
        [DisplayName("№ договору")]
        public string CarrierContractNumber
        {
            get
            {
                return Source.CarrierContractNumber;
            }
            set
            {
                Source.CarrierContractNumber = value;
                OnPropertyChanged("CarrierContractNumber");
            }
        }

        [DefaultVisible]
        [DisplayName("Дата договору")]
        public string CarrierContractDate
        {
            get
            {
                // The contract date is kept as a string, with no parsing or format check here.
                return Source.CarrierContractDate;
            }
            set
            {
                Source.CarrierContractDate = value;
                OnPropertyChanged("CarrierContractDate");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged only when at least one handler is attached; otherwise the change
        /// stays in Source with no notice.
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
