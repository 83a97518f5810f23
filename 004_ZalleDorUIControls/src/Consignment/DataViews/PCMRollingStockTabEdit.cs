/*
 * Edits one PCMRollingStock row through a numeric Code column limited to two characters by
 * StringLength(2) and a Name column using an AdminStation editor that holds code and name
 * together. Getters build new column objects from Source, or empty ones when Source is null.
 * Setters write into Source and raise PropertyChanged, and they do nothing while Source is null.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMRollingStockTabEdit : View<PCMRollingStockTabEdit, PCMRollingStock>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Код")]
        [StringLength(2)]
        public NumericWithLengthColumn Code
        {
            get {
                if (Source != null)
                    return new NumericWithLengthColumn() { value = Source.Code };
                return new NumericWithLengthColumn();
            }
            set
            {
                if (Source != null)
                {
                    // Stores the string form of the edited column, so a non-null value is
                    // expected.
                    Source.Code = value.ToString();
                    if (PropertyChanged != null)
                       PropertyChanged(this, new PropertyChangedEventArgs("Code"));
                }
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public AdminStation Name
        {
            get
            {
                if(Source != null)
                    return new AdminStation() { Code = Source.Code, Name = Source.Name };
                return new AdminStation();
            }
            set
            {
                if(Source != null)
                {
                    // Choosing a name also overwrites Source.Code, so a pick in the Name editor
                    // updates both fields of Source at once.
                    Source.Name = value.Name;
                    Source.Code = value.Code;
                    if (PropertyChanged != null)
                    {
                        PropertyChanged(this, new PropertyChangedEventArgs("Name"));
                    }
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
