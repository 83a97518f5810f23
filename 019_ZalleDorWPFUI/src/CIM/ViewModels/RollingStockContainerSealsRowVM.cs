namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockContainerSealsRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string StationName { get; set; }
        public string ControlSign { get; set; }
        public string OwnerName { get; set; }
        public string Type { get; set; }
    }
}
