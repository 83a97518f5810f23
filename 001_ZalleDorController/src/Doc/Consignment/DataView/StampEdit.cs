/*
 * Editable grid row for one stamp or mark, backed by a StampViewModel in Source. The numeric Code
 * column and the StampColumn both write Source.Code. The text goes through a StampTamlateColumn
 * that carries only a Name. Each setter stores into Source and then raises PropertyChanged with
 * its own name.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Штемпелі та відмітки (редагування)
    /// </summary>
    internal class StampEdit : View<StampEdit, StampViewModel>, INotifyPropertyChanged
    {
        public StampEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new StampViewModel();
        }

        [DefaultVisible]
        [DisplayName("Код")]
        public NumericWithLengthColumn Code
        {
            get
            {
                // A new column object is built per read; changing it without assigning it back
                // leaves Source.Code unchanged.
                return new NumericWithLengthColumn { value = Source.Code };
            }
            set
            {
                Source.Code = value != null ? value.value : null;
                OnPropertyChanged("Code");
            }
        }

        [DefaultVisible]
        [DisplayName("Назва штемпеля/відмітки")]
        public StampColumn Name
        {
            get
            {
                return new StampColumn { Code = Source.Code, Name = Source.Name };
            }
            set
            {
                // A null column clears Code and Name. A null Code keeps the stored code, so stored
                // "3" with {Code=null, Name="V"} gives "3" and "V".
                Source.Code = value != null ? (value.Code ?? Source.Code) : null;
                Source.Name = value != null ? value.Name : null;
                OnPropertyChanged("Name");
            }
        }

        [DefaultVisible]
        [DisplayName("Текст")]
        public StampTamlateColumn Text
        {
            get
            {
                // Source.Text travels in the column's Name field, since this column type carries
                // no code.
                return new StampTamlateColumn { Name = Source.Text };
            }
            set
            {
                // A null column clears the text; otherwise its Name becomes the text.
                Source.Text = value != null ? value.Name : null;
                OnPropertyChanged("Text");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires only when a handler is attached.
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
