using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockGroupViewModel : ObservableObject
    {
        public ObservableCollection<RollingStockGroupWagonRowVM> WagonRows { get; set; } = new ObservableCollection<RollingStockGroupWagonRowVM>();
        public string ID_WAGON_EMPTY_ETSNG { get; set; }
    }
}
