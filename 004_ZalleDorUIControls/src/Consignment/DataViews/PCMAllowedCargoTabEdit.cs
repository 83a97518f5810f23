/*
 * Edits one PCMAllowedCargo row in a grid through two editor columns. Code wraps the cargo code in
 * a NumericWithLengthColumn limited by StringLength(6). Name pairs the code and name in a
 * CargoEtsngColumn. Each getter builds a fresh column object from Source, or an empty one when
 * Source is null. Each setter writes back to Source and raises PropertyChanged, and does nothing
 * while Source is null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class PCMAllowedCargoTabEdit : View<PCMAllowedCargoTabEdit, PCMAllowedCargo>, INotifyPropertyChanged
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
                    // Stores the string form of the edited column, so the setter expects a
                    // non-null value.
                    Source.Code = value.ToString();
                    if (PropertyChanged != null)
                    {
                        PropertyChanged(this, new PropertyChangedEventArgs("CargoEtsngCode"));
                    }
                }
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public CargoEtsngColumn Name
        {
            get
            {
                if (Source != null)
                    return new CargoEtsngColumn() { Code = Source.Code, Name = Source.Name };
                return new CargoEtsngColumn();
            }
            set
            {
                if (Source != null)
                {
                    // Only the name is copied back; the Code carried in the edited
                    // CargoEtsngColumn is not written to Source.
                    Source.Name = value.Name;
                    if (PropertyChanged != null)
                    {
                        PropertyChanged(this, new PropertyChangedEventArgs("CargoEtsngName"));
                    }
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
