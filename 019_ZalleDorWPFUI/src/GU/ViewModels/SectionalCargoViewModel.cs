using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class SectionalCargoViewModel : ObservableObject
    {
        public ObservableCollection<SectionalCargo> Cargos { get; set; } = new ObservableCollection<SectionalCargo>();
    }
}
