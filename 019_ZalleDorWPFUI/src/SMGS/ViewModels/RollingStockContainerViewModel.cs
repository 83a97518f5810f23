using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class RollingStockContainerViewModel : ObservableObject
    {
        public ObservableCollection<RollingStockContainerRowVM> ContainersRows { get; set; } = new ObservableCollection<RollingStockContainerRowVM>();
        public ObservableCollection<RollingStockContainerSealsRowVM> SealsRows { get; set; } = new ObservableCollection<RollingStockContainerSealsRowVM>();
        public ObservableCollection<RollingStockContainerWagonRowVM> WagonRows { get; set; } = new ObservableCollection<RollingStockContainerWagonRowVM>();
        public ObservableCollection<RollingStockGroupContainerWagonRowVM> WagonRows2 { get; set; } = new ObservableCollection<RollingStockGroupContainerWagonRowVM>();
    }
}
