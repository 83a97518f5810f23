/*
 * One row of the ContainersRows list in RollingStockGroupContainerViewModel; every field, weights
 * and money amounts included, is a string, so values arrive already formatted.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockGroupContainerRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string ContainerNumber { get; set; }
        public string CarriageNumber { get; set; }
        public string Size { get; set; }
        public string Type { get; set; }
        public string EmptyWeight { get; set; }
        /// <summary>
        /// One string despite the plural name, so several weights must already be combined into
        /// this value.
        /// </summary>
        public string CargoWeights { get; set; }
        public string PlacesCount { get; set; }
        public string GrossWeight { get; set; }
        public string CargoName { get; set; }
        public string Fare { get; set; }
        public string Surcharges { get; set; }
        /// <summary>
        /// Kept as given, not computed here from Fare and Surcharges.
        /// </summary>
        public string Total { get; set; }
        public string SealNumbers { get; set; }
        public string Notes { get; set; }
    }
}
