/*
 * Exposes one SMGS accompanying-document row as editable columns over the
 * CoverDocSMGS2015ViewModel in Source. Description and Count write straight through as strings.
 * The railway column bundles the code, full name and short name into one object and writes all
 * three back on assignment. Every setter notifies under its own property name.
 */
using System.ComponentModel;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Супровідні документи СМГС (редагування)
    /// </summary>
    internal class CoverDocSMGS2015Edit : View<CoverDocSMGS2015Edit, CoverDocSMGS2015ViewModel>, INotifyPropertyChanged
    {
        public CoverDocSMGS2015Edit()
        {
            // A new grid line gets an empty model, so the getters do not fail on it.
            if (Source == null) Source = new CoverDocSMGS2015ViewModel();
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

        [DefaultVisible]
        [DisplayName("Кількість")]
        public string Count
        {
            get
            {
                // Count is kept as text, so any number check has to happen elsewhere.
                return Source.Count;
            }
            set
            {
                Source.Count = value;
                OnPropertyChanged("Count");
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public RailwaySmgsColumn RailwaySmgs
        {
            get
            {
                // A new RailwaySmgsColumn is created on each read; changes to its fields reach
                // Source only through the setter.
                return new RailwaySmgsColumn { Code = Source.RailwaySmgsCode, Name = Source.RailwaySmgsName, ShortName = Source.RailwaySmgsShortName };
            }
            set
            {
                // A null value clears all three railway fields. A value with no Code keeps the
                // current code but still replaces both names; for example, code "22" stays "22"
                // while Name and ShortName take the new values.
                Source.RailwaySmgsCode = value != null ? (value.Code ?? Source.RailwaySmgsCode) : null;
                Source.RailwaySmgsName = value != null ? value.Name : null;
                Source.RailwaySmgsShortName = value != null ? value.ShortName : null;
                OnPropertyChanged("RailwaySmgs");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
