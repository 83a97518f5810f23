/*
 * Editable grid row for one special condition, backed by a SpecCondVM in Source. The numeric Code
 * column and the code-plus-name Name column both write Source.Code. Parameter and Message are
 * plain strings. Each setter stores into Source before raising PropertyChanged with its own
 * property name.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Особливі умови (редагування)
    /// </summary>
    internal class SpecCondEdit : View<SpecCondEdit, SpecCondVM>, INotifyPropertyChanged
    {
        public SpecCondEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new SpecCondVM();
        }

        [DefaultVisible]
        [DisplayName("Код")]
        public NumericWithLengthColumn Code
        {
            get
            {
                // A fresh column object per read, so edits reach Source only through the setter.
                return new NumericWithLengthColumn { value = Source.Code };
            }
            set
            {
                // A null column clears the code; otherwise the column's value is stored unchanged.
                Source.Code = value != null ? value.value : null;
                OnPropertyChanged("Code");
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public SpecCondColumn Name
        {
            get
            {
                return new SpecCondColumn { Code = Source.Code, Name = Source.Name };
            }
            set
            {
                // A null column clears Code and Name. A null Code in the column keeps the stored
                // code: stored "7" with {Code=null, Name="W"} gives "7" and "W".
                Source.Code = value != null ? (value.Code ?? Source.Code) : null;
                Source.Name = value != null ? value.Name : null;
                // Only "Name" is raised, though the Code column reads the same Source.Code.
                OnPropertyChanged("Name");
            }
        }

        [DefaultVisible]
        [DisplayName("Параметр")]
        public string Parameter
        {
            get
            {
                return Source.Parameter;
            }
            set
            {
                // Parameter and Message are plain strings with no check here.
                Source.Parameter = value;
                OnPropertyChanged("Parameter");
            }
        }

        [DefaultVisible]
        [DisplayName("Повідомлення")]
        public string Message
        {
            get
            {
                return Source.Message;
            }
            set
            {
                Source.Message = value;
                OnPropertyChanged("Message");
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
