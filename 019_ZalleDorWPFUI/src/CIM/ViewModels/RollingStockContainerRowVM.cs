using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockContainerRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string ContainerNumber { get; set; }
    }
}
