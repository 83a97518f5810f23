namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class RollingStockContainerRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string ContainerNumber { get; set; }
        public string Size { get; set; }
        public string Type { get; set; }
        public string Weight { get; set; }
        public string WeightBrutto { get; set; }
        public string PlacesCount { get; set; }
        public string Administration { get; set; }
        public string OwnerKindName { get; set; }
        public string Notes { get; set; }
    }
}
