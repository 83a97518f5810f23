/*
 * Lets a grid edit seal rows over the Source edit model. Getters build fresh code-and-name column
 * objects from the model. Setters write the chosen values back and then raise PropertyChanged
 * under the property's own name. The ordinal number is read-only, and every other column has both
 * a getter and a setter.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Пломби (редагування)
    /// </summary>
    internal class SealEdit : View<SealEdit, SealViewModelEdit>, INotifyPropertyChanged
    {
        public SealEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new SealViewModelEdit();
        }

        [DefaultVisible]
        [DisplayName("№")]
        public string OrdinalNumber
        {
            get
            {
                // There is no setter, so the grid cannot change the ordinal number through this
                // view.
                return Source.OrdinalNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("Тип ЗПП")]
        public CBColumn TypeZPP
        {
            get
            {
                // A new CBColumn is built on each read, so edits reach the model only through the
                // setter.
                return new CBColumn { Code = Source.TypeZPPCode, Name = Source.TypeZPPName };
            }
            set
            {
                // A chosen item without a code keeps the current code, while its name replaces the
                // old name. A null value clears both fields.
                Source.TypeZPPCode = value != null ? (value.Code ?? Source.TypeZPPCode) : null;
                Source.TypeZPPName = value != null ? value.Name : null;
                OnPropertyChanged("TypeZPP");
            }
        }

        [DefaultVisible]
        [DisplayName("Контрольний знак")]
        public string ControlSign
        {
            get
            {
                return Source.ControlSign;
            }
            set
            {
                Source.ControlSign = value;
                OnPropertyChanged("ControlSign");
            }
        }

        [DefaultVisible]
        [DisplayName("Власник ЗПП")]
        public CBColumn Owner
        {
            get
            {
                return new CBColumn { Code = Source.OwnerCode, Name = Source.OwnerName };
            }
            set
            {
                // Follows the same rule as the type: a null Code keeps the owner code, and the
                // name is always taken.
                Source.OwnerCode = value != null ? (value.Code ?? Source.OwnerCode) : null;
                Source.OwnerName = value != null ? value.Name : null;
                OnPropertyChanged("Owner");
            }
        }

        [DefaultVisible]
        [DisplayName("Станція накладання ЗПП")]
        public StationColumn StationZPP
        {
            get
            {
                return new StationColumn { Code = Source.StationZppCode, Name = Source.StationZPPName };
            }
            set
            {
                // Uses the same code fallback as the other columns. Note that the code field is
                // StationZppCode while the name field is StationZPPName.
                Source.StationZppCode = value != null ? (value.Code ?? Source.StationZppCode) : null;
                Source.StationZPPName = value != null ? value.Name : null;
                OnPropertyChanged("StationZPP");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Skips raising the event when no handler is attached. The name passed must match the
        /// property name exactly for the grid to refresh that column.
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
