/*
 * Exposes one carrier statement row as editable grid columns. Each property reads from, and writes
 * straight through to, the CarrierStatmentViewModelEdit held in Source. Each setter then raises
 * PropertyChanged under its own property name so bound controls can refresh. The Name column pairs
 * code and name in one CimCondColumn, so picking an entry updates both model fields in a single
 * assignment.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Заяви перевізника (редагування)
    /// </summary>
    internal class CarrierStatementViewEdit : View<CarrierStatementViewEdit, CarrierStatmentViewModelEdit>, INotifyPropertyChanged
    {
        /// <summary>
        /// If the View base has already supplied a Source, that model is kept and not replaced.
        /// </summary>
        public CarrierStatementViewEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new CarrierStatmentViewModelEdit();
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
                Source.Code = value;
                OnPropertyChanged("Code");
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public CimCondColumn Name
        {
            get
            {
                // A fresh CimCondColumn is built on every read, so changing its fields does not
                // reach Source; assign it back through the setter.
                return new CimCondColumn { Code = Source.Code, Name = Source.Name };
            }
            set
            {
                // Null clears both code and name. A value whose Code is null keeps the current
                // code and replaces only the name: Code "12", Name "A" assigned {Code=null,
                // Name="B"} gives Code "12", Name "B".
                Source.Code = value != null ? (value.Code ?? Source.Code) : null;
                Source.Name = value != null ? value.Name : null;
                // Only "Name" is raised here, even though Source.Code may also have changed.
                OnPropertyChanged("Name");
            }
        }

        [DefaultVisible]
        [DisplayName("Текст")]
        public string Text
        {
            get
            {
                return Source.Text;
            }
            set
            {
                Source.Text = value;
                OnPropertyChanged("Text");
            }
        }

        [DefaultVisible]
        [DisplayName("Текст (нім.)")]
        public string GermanText
        {
            get
            {
                return Source.GermanText;
            }
            set
            {
                Source.GermanText = value;
                OnPropertyChanged("GermanText");
            }
        }

        [DefaultVisible]
        [DisplayName("Текст (англ.)")]
        public string EnglishText
        {
            get
            {
                return Source.EnglishText;
            }
            set
            {
                Source.EnglishText = value;
                OnPropertyChanged("EnglishText");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed, so setters can run before any grid binds.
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
