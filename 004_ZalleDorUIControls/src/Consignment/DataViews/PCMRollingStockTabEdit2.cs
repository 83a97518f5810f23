/*
 * Edits one PCMRollingOwners row through a numeric Code column limited to six characters by
 * StringLength(6) and a Name column using an RsOwner editor that carries code and name together.
 * Getters build new column objects from Source, or empty ones when Source is null. Setters write
 * into Source and raise PropertyChanged, and they skip everything while Source is null.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMRollingStockTabEdit2 : View<PCMRollingStockTabEdit2, PCMRollingOwners>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Код")]
        [StringLength(6)]
        public NumericWithLengthColumn Code
        {
            get
            {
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
        public RsOwner Name
        {
            get
            {
                if(Source != null)
                    return new RsOwner() { Name = Source.Name, Code = Source.Code };
                return new RsOwner();
            }
            set
            {
                if(Source != null)
                {
                    // Choosing an owner in the Name editor also replaces Source.Code, so one pick
                    // updates both the code and the name.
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
