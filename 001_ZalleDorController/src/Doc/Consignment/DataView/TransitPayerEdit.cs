/*
 * Editable grid row for one transit payer, backed by a TransitPayerViewModelEdit in Source. Code
 * and the three names are plain strings. The railway administration appears in three columns, a
 * numeric code, an AdminStation pair and a plain name, which write the same two Source fields, so
 * an edit in one shows in the others on their next read. Each setter writes Source and then raises
 * PropertyChanged with its own property name only.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Платники за транзит (редагування)
    /// </summary>
    internal class TransitPayerEdit : View<TransitPayerEdit, TransitPayerViewModelEdit>, INotifyPropertyChanged
    {
        public TransitPayerEdit()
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
                // The payer code is stored as typed; no column here pairs it with a name.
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
                // Built fresh per read; a change reaches RailwayAdminCode only through the setter.
                return new NumericWithLengthColumn { value = Source.RailwayAdminCode };
            }
            set
            {
                // A null column clears RailwayAdminCode; any other value is stored unchanged.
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
                // A null column clears the administration code and name. A null Code keeps the
                // stored code, so stored "22" with {Code=null, Name="U"} gives "22" and "U".
                Source.RailwayAdminCode = value != null ? (value.Code ?? Source.RailwayAdminCode) : null;
                Source.RailwayAdminName = value != null ? value.Name : null;
                // Only "RailwayAdministration" is raised, although the code and name columns read
                // the same fields.
                OnPropertyChanged("RailwayAdministration");
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація (назва)")]
        public string RailwayAdministrationName
        {
            get
            {
                return Source.RailwayAdminName;
            }
            set
            {
                // Writes the same RailwayAdminName that the RailwayAdministration column sets, so
                // the two overwrite each other.
                Source.RailwayAdminName = value;
                OnPropertyChanged("RailwayAdministrationName");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when at least one handler is attached.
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
