using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockContainerViewModel : ObservableObject
    {
        public ObservableCollection<RollingStockContainerRowVM> ContainersRows { get; set; } = new ObservableCollection<RollingStockContainerRowVM>();
        public ObservableCollection<RollingStockContainerSealsRowVM> SealsRows { get; set; } = new ObservableCollection<RollingStockContainerSealsRowVM>();
        public ObservableCollection<RollingStockContainerWagonRowVM> WagonRows { get; set; } = new ObservableCollection<RollingStockContainerWagonRowVM>();
    }
}
