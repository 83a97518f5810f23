/*
 * Exposes one accompanying-document row as a single editable text column backed by the
 * CoverDocViewModel in Source. The setter writes the text and then raises PropertyChanged under
 * the name "Description" so bound controls refresh.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Супровідні документи (редагування)
    /// </summary>
    internal class CoverDocEdit : View<CoverDocEdit, CoverDocViewModel>, INotifyPropertyChanged
    {
        public CoverDocEdit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new CoverDocViewModel();
        }

        [DefaultVisible]
        [DisplayName("Документ")]
        public string Description
        {
            get
            {
                return Source.Description;
            }
            set
            {
                Source.Description = value;
                OnPropertyChanged("Description");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns quietly when nothing has subscribed to PropertyChanged.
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
