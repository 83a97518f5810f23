/*
 * An editable grid row for one GU-27 stamp. Each getter wraps a field of Source in a new column
 * object for the grid's custom editors. Each setter writes the field back and raises
 * PropertyChanged with the property's name. TableStampGu27Controller listens for that event and
 * reacts to "Code" by filling in the name and template text.
 */
using System.ComponentModel;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Штемпеля+текст
    /// </summary>
    internal class StampGu27ViewEdit : View<StampGu27ViewEdit, StampGu27ViewModel>, INotifyPropertyChanged
    {
        public StampGu27ViewEdit()
        {
            // Rows created for a new, empty table line get a fresh view model, so the getters and
            // setters below have somewhere to read and write.
            if (Source == null) Source = new StampGu27ViewModel();
        }

        ///<summary>
        ///Код штемпеля 
        ///</summary>
        [DefaultVisible]
        [DisplayName("Код")]
        [StringLength(4)]
        public NumericWithLengthColumn Code
        {
            get
            {
                // A new wrapper is built on every read, so changing the returned object's value
                // does not reach Source. Only assigning the property writes back.
                return new NumericWithLengthColumn()
                {
                    value = Source.StampCode
                };
            }
            set
            {
                // The code is stored through value.ToString(), not by copying the value field
                // directly.
                Source.StampCode = value.ToString();
                if (PropertyChanged != null)
                {
                    // The "Code" notification is what makes TableStampGu27Controller look up the
                    // name, template text and column number for the new code.
                    PropertyChanged(this, new PropertyChangedEventArgs("Code"));
                }
            }
        }

        ///<summary>
        ///Код и Название штемпеля 
        ///</summary>
        [DefaultVisible]
        [DisplayName("Назва штемпелю/відмітки")]
        public StampColumn Name
        {
            get
            {
                return new StampColumn()
                {
                    Code = Source.StampCode,
                Name = Source.StampName
                };
            }
            set
            {
                // Only Name is written back, and the Code carried in the incoming StampColumn is
                // ignored. The code changes only through the Code property.
                Source.StampName = value.Name;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("Name"));
                }
            }
        }

        ///<summary>
        ///Шаблон текста для штемпеля 
        ///</summary>
        [DefaultVisible]
        [DisplayName("Текст")]
        public StampTamlateColumn Text
        {
            get
            {
                return new StampTamlateColumn { Name = Source.StampText };
            }
            set
            {
                // The text is taken from the wrapper's Name field, the same field the getter fills
                // from StampText.
                Source.StampText = value.Name;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("Text"));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
