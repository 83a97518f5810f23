using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class RollingStockGroupViewModel : ObservableObject
    {
        public ObservableCollection<RollingStockGroupWagonRowVM> WagonRows { get; set; } = new ObservableCollection<RollingStockGroupWagonRowVM>();
        public string ID_WAGON_EMPTY_ETSNG { get; set; }
        public string ID_WAGON_EMPTY_GNG { get; set; }
        public bool ID_FOR_NEXT_LOAD { get; set; }
    }
}
