using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class RollingStockGroupContainerViewModel : ObservableObject
    {
        public ObservableCollection<RollingStockGroupContainerRowVM> ContainersRows { get; set; } = new ObservableCollection<RollingStockGroupContainerRowVM>();
        public ObservableCollection<RollingStockGroupContainerWagonRowVM> WagonRows { get; set; } = new ObservableCollection<RollingStockGroupContainerWagonRowVM>();
        public ObservableCollection<RollingStockGroupContainerWagonRowVM> WagonRows2 { get; set; } = new ObservableCollection<RollingStockGroupContainerWagonRowVM>();
    }
}
